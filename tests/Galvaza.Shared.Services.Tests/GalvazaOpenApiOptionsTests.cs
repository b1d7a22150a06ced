/*
 * Checks how ResolvedDocumentPath is built in three cases: the default options, a with-copy that
 * resolves its own name and leaves the original unchanged, and a custom path whose placeholder
 * gets replaced.
 */
using Galvaza.Shared.Services.Web;
using Xunit;

namespace Galvaza.Shared.Services.Tests;

public class GalvazaOpenApiOptionsTests
{
  [Fact]
  public void Defaults_ResolveToV1Document()
  {
    Assert.Equal("/openapi/v1.json", new GalvazaOpenApiOptions().ResolvedDocumentPath);
  }

  [Fact]
  public void WithCopy_ResolvesOwnNameAndLeavesSharedUnchanged()
  {
    var shared = new GalvazaOpenApiOptions();
    var api = shared with { DocumentName = "orders" };
    Assert.Equal("/openapi/orders.json", api.ResolvedDocumentPath);
    Assert.Equal("/openapi/v1.json", shared.ResolvedDocumentPath);
  }

  [Fact]
  public void Placeholder_IsReplacedInAnyCase()
  {
    // The assertion below expects both spellings of the placeholder to become v2.
    var options = new GalvazaOpenApiOptions { DocumentName = "v2", DocumentPath = "/docs/{DocumentName}/{documentname}.json" };
    Assert.Equal("/docs/v2/v2.json", options.ResolvedDocumentPath);
  }
}
