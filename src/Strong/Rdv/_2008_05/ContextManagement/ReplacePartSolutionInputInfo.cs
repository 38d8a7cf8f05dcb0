/*
 * Carries one replace-part input, bound by its attribute to the 2008-05 ContextManagement schema
 * namespace.
 */
using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Services.Strong.Rdv._2008_05.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class ReplacePartSolutionInputInfo
    {
        public System.Boolean SplitAndClone;
        public System.Boolean CarrySubstitutes;
        /// <summary>
        /// The arrays start empty and the references start null, so an unset array field has zero
        /// elements rather than being null.
        /// </summary>
        public OccNotesAttributes[] Values = new OccNotesAttributes[0];

        public Item Component = null;

        public BOMLine BomLine = null;

        public MEAppearancePathNode AbeAPN = null;

        public NamedVariantExpression[] ANves = new NamedVariantExpression[0];
    }
}
