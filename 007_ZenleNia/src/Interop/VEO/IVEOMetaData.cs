/*
 * Contract for reading and writing a document's scene and version Guids and fetching its project
 * information element.
 */
using Autodesk.Revit.DB;
using System;

namespace ZenleNia.Interop.VEO {
    interface IVEOMetaData {
        Guid GetSceneId(Document document);
        bool SetSceneId(Document document, Guid sceneId, Guid projectId);
        Guid GetVersionId(Document document);
        bool SetVersionId(Document document, Guid versionId);
        Element GetProjectInfoElement(Document document);
    }
}
