/*
 * Exposes SubjectAttribute through the generic data-store business layer as a shared singleton
 * backed by SubjectAttributeDAC. It refuses validation and ignores saves; SubjectBLC.Save writes
 * attribute rows by calling SubjectAttributeDAC directly.
 */
using SubjectDirectory.Base.DataAccess;
using Framework.BusinessLogic;
using Framework.DataAccess;
using Framework.Messaging;
using Framework.Transactions;
using SubjectDirectory.Base.ExternalData.Siebel;
using SubjectDirectory.Model;
using SubjectDirectory.Model.GeneralPersonModule;
using SubjectDirectory.Common;
using System;
using System.Xml.Serialization;

namespace SubjectDirectory.Base.BusinessLogic
{
    public class SubjectAttributeBLC : DataStoreEntityBLC<SubjectAttribute>
    {
        private SubjectAttributeBLC()
        {}

        private static readonly SubjectAttributeBLC instance = new SubjectAttributeBLC();

        public static SubjectAttributeBLC Instance
        {
            get
            {
                return instance;
            }
        }

        public override IDataStoreEntityDAC<SubjectAttribute> DataAccessComponent
        {
            get { return Base.DataAccess.SubjectAttributeDAC.Instance; }
        }

        public override bool Validate(SubjectAttribute entity, bool ignoreWarning, out Framework.MessageList messages)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Does nothing, so calling Save on this component stores nothing; attributes reach the
        /// database only when their subject is saved through SubjectBLC.
        /// </summary>
        public override void Save(SubjectAttribute entity)
        { }
    }
}
