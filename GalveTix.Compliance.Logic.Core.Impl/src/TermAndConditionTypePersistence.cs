/*
 * Reads and saves term-and-condition types through the compliance database layer. It offers a
 * localized name/ID list sorted by default value, the raw info rows, and a batch save of those
 * rows through a single procedure call.
 */
namespace GalveTix.Compliance.Logic.Core.Impl
{
    using GalveTix.Compliance.Database.API;
    using System;

    public class TermAndConditionTypePersistence
    {
        private IComplianceDatabaseLayer m_DatabaseLayer;

        public TermAndConditionTypePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            this.DatabaseLayer = p_DatabaseLayer;
        }

        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return this.m_DatabaseLayer;
            }
            set
            {
                this.m_DatabaseLayer = value;
            }
        }

        public NameIDInfoI18NCollection GetAllI18n()
        {
            TermAndConditionTypeCollection all = this.DatabaseLayer.TermAndConditionType.GetAll();
            // Sorted by the default value before wrapping, so the name/ID list keeps that order.
            all.Sort("TermAndConditionTypeDefaultValue");
            return new NameIDInfoI18NCollection(all);
        }

        internal TermAndConditionTypeInfoCollection GetAll()
        {
            return this.DatabaseLayer.TermAndConditionTypeInfo.GetAll();
        }

        public void SaveAll(TermAndConditionTypeInfoCollection p_TermAndconditionCollection)
        {
            this.DatabaseLayer.Procedures.TermAndConditionTypeI18nSaveAll(p_TermAndconditionCollection);
        }

    }
}
