using System;
using System.Collections.Generic;

namespace Galvaza.Shared.Services.Web;

/// <summary>
/// Gemeinsame OpenAPI-Metadaten fuer ASP.NET Core APIs.
/// </summary>
public sealed record GalvazaOpenApiOptions
{
  /// <summary>
  /// Name des OpenAPI-Dokuments (URL-Segment).
  /// </summary>
  public string DocumentName { get; init; } = "v1";

  /// <summary>
  /// Anzeige-Titel der API.
  /// </summary>
  public string Title { get; init; } = "Galvaza API";

  /// <summary>
  /// Versions-Label fuer api-version-Spezifikation.
  /// </summary>
  public string Version { get; init; } = "v1";

  /// <summary>
  /// Beschreibung/Overview der API.
  /// </summary>
  public string Description { get; init; } = string.Empty;

  /// <summary>
  /// Vollstaendiger Kontaktname (inkl. Verantwortlicher).
  /// </summary>
  public string ContactName { get; init; } = "Example Vendor Support";

  /// <summary>
  /// Kontakt-E-Mail der API.
  /// </summary>
  public string ContactEmail { get; init; } = "info@vendor.example";

  /// <summary>
  /// Relativer Pfad fuer das OpenAPI-JSON. <c>{documentName}</c> wird zur Laufzeit ersetzt.
  /// </summary>
  public string DocumentPath { get; init; } = "/openapi/{documentName}.json";

  /// <summary>
  /// Pfad fuer die Scalar-Oberflaeche.
  /// </summary>
  public string ScalarPath { get; init; } = "/scalar";

  /// <summary>
  /// Pfad fuer die ReDoc-Oberflaeche.
  /// </summary>
  public string ReDocPath { get; init; } = "/redoc";

  /// <summary>
  /// Aktiviert die Bearer-Authentifizierung (JWT) im OpenAPI-Dokument und in Scalar/ReDoc.
  /// </summary>
  public bool BearerAuthentication { get; init; }

  /// <summary>
  /// Tag-Beschreibungen, die anwendungszentrisch gesetzt werden.
  /// </summary>
  public IReadOnlyDictionary<string, string> TagDescriptions { get; init; } = new Dictionary<string, string>();

  /// <summary>
  /// Aufgelöster Dokumentpfad, in den der Dokumentname eingesetzt wurde.
  /// </summary>
  public string ResolvedDocumentPath => DocumentPath.Replace("{documentName}", DocumentName, StringComparison.OrdinalIgnoreCase);
}
