/*
 * Binds a set of shared parameters to the Project Information category and stores two Guids on
 * them, a project id and a version id, inside Revit transactions.
 * GetOrCreateProjectAndVersionGuids reads any existing values and only writes when a valid pair is
 * missing. SetVersionParameter later overwrites just the version id. Creating the bindings needs
 * the static definitionGroup to have been filled beforehand; without it the create path throws
 * before anything is bound.
 */
using System;
using Autodesk.Revit;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

namespace ZenleNia {
    class CustomParameterHelper {

        // The parameter now accessible by InstanceProperties '"VEO_Tag", "String", "PG_DATA"'
        public static readonly String PARAMETER_NAME_USER_TAG_VALUE = "VEO_Tag";
        public static readonly String PARAMETER_NAME_NAME_OVERRIDE = "VEO_NameOverride";
        static readonly String PARAMETER_NAME_PROJECT_GUID = "VEO_ProjectId";
        static readonly String PARAMETER_NAME_PROJECT_VERSION = "VEO_VersionId";
        static readonly String SHARED_PARAMETER_GROUP_NAME = "VEO_Definition_Group";
        static readonly String SHARED_PARAMETER_FILE_NAME = "VEO_SharedParameterFile.txt";

        /// <summary>
        /// Shared definition group holding the four parameter definitions looked up by name below;
        /// it must be set before a document lacking the parameters is processed.
        /// </summary>
        static  DefinitionGroup definitionGroup = null;

        static internal void GetOrCreateProjectAndVersionGuids(Autodesk.Revit.ApplicationServices.Application app,
            Document doc, out Guid projectGuid, out Guid versionGuid) {

            Parameter projectParam = doc.ProjectInformation.get_Parameter(PARAMETER_NAME_PROJECT_GUID);
            Parameter versionParam = doc.ProjectInformation.get_Parameter(PARAMETER_NAME_PROJECT_VERSION);
            // True when both parameters are already bound, meaning no bindings need to be created
            // and only their values may need writing.
            bool newParameters = (projectParam != null && versionParam != null);
            projectGuid = Guid.Empty;
            versionGuid = Guid.Empty;
            if (newParameters) {
                // Any parse failure leaves the Guid that failed at Guid.Empty. For example, a
                // valid project value with an empty version value gives a real projectGuid but an
                // empty versionGuid, which fails the check below and causes both ids to be
                // regenerated.
                try {
                    projectGuid = new Guid(projectParam.AsString());
                    versionGuid = new Guid(versionParam.AsString());
                } catch (Exception) { }
            }
            // Only a pair of two non-empty Guids counts as existing; on this path no transaction
            // is opened and the document is not modified.
            if (projectGuid != Guid.Empty && versionGuid != Guid.Empty) {
                // Already has parameters with guids
                return;
            }

            // Binding and value writes share one transaction, so a failure at any step undoes the
            // bindings as well as the values.
            using (Transaction transaction = new Transaction(doc)) {
                transaction.Start("CreateProjectAndVersionGuids");
                try {
                    if (!newParameters) {
                        // Setup the parameters
                        if (definitionGroup == null) {
                            throw new Exception("InitSharedParametersDefinitionGroup() was never called");
                        }
                        // One instance binding to the Project Information category is reused for
                        // all four definitions, including the name override and tag parameters
                        // that this method never writes.
                        CategorySet catSet = app.Create.NewCategorySet();
                        catSet.Insert(doc.Settings.Categories[BuiltInCategory.OST_ProjectInformation]);
                        InstanceBinding instanceBinding = app.Create.NewInstanceBinding(catSet);
                        // Bind the existing parameter definition to the new category set
                        Definition definition = definitionGroup.Definitions[PARAMETER_NAME_PROJECT_GUID];
                        doc.ParameterBindings.Insert(definition, instanceBinding);
                        definition = definitionGroup.Definitions[PARAMETER_NAME_PROJECT_VERSION];
                        doc.ParameterBindings.Insert(definition, instanceBinding);
                        definition = definitionGroup.Definitions[PARAMETER_NAME_NAME_OVERRIDE];
                        doc.ParameterBindings.Insert(definition, instanceBinding);

                        // Also create tag parameter
                        definition = definitionGroup.Definitions[PARAMETER_NAME_USER_TAG_VALUE];
                        doc.ParameterBindings.Insert(definition, instanceBinding);

                        // Refresh to get properties
                        projectParam = doc.ProjectInformation.get_Parameter(PARAMETER_NAME_PROJECT_GUID);
                        versionParam = doc.ProjectInformation.get_Parameter(PARAMETER_NAME_PROJECT_VERSION);
                        if (projectParam == null || versionParam == null) {
                            throw new InvalidOperationException("Project and version parameters could not be created");
                        }
                    }

                    // Both ids are replaced together, even when one of them held a valid Guid
                    // before.
                    projectGuid = System.Guid.NewGuid();
                    versionGuid = System.Guid.NewGuid();
                    if (!projectParam.Set(projectGuid.ToString()) || !versionParam.Set(versionGuid.ToString())) {
                        throw new InvalidOperationException("Project and version parameters could not be set");
                    }

                    transaction.Commit();

                } finally {
                    // Reached after any exception thrown before Commit; the transaction is rolled
                    // back and the exception still propagates to the caller.
                    if (transaction.HasStarted() && !transaction.HasEnded()) {
                        transaction.RollBack();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the version Guid in its own transaction. When the version parameter is not bound,
        /// nothing is written and the empty transaction is committed without error.
        /// </summary>
        static internal void SetVersionParameter(Autodesk.Revit.ApplicationServices.Application app,
            Document doc, Guid versionGuid) {
            using (Transaction transaction = new Transaction(doc)) {
                transaction.Start("SetVersionParameter");
                try {
                    Parameter versionParam = doc.ProjectInformation.get_Parameter(PARAMETER_NAME_PROJECT_VERSION);
                    // The null check lets a document without the parameter pass; only a failed Set
                    // on an existing parameter throws.
                    if (versionParam != null && !versionParam.Set(versionGuid.ToString())) {
                        throw new InvalidOperationException("Version parameter could not be set");
                    }

                    transaction.Commit();
                } finally {
                    // Rolls back only when Commit was not reached, for example after the exception
                    // above.
                    if (transaction.HasStarted() && !transaction.HasEnded()) {
                        transaction.RollBack();
                    }
                }
            }
        }
    }
}
