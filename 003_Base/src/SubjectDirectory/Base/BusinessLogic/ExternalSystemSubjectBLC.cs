/*
 * Gives business operations on ExternalSystemSubject records, the stored links between subjects
 * and external systems. Lookups are forwarded to ExternalSystemSubjectDAC through one shared
 * instance. Validation is not offered and throws.
 */
using SubjectDirectory.Base.DataAccess;
using Framework.BusinessLogic;
using Framework.DataAccess;
using Framework.Messaging;
using Framework.Transactions;
using SubjectDirectory.Model;
using SubjectDirectory.Model.GeneralPersonModule;
using SubjectDirectory.Common;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace SubjectDirectory.Base.BusinessLogic
{
    public class ExternalSystemSubjectBLC : DataStoreEntityBLC<ExternalSystemSubject>
    {
        private ExternalSystemSubjectBLC()
        { }

        /// <summary>
        /// Created once when the type is initialized; the private constructor means every caller
        /// shares this one instance.
        /// </summary>
        private static readonly ExternalSystemSubjectBLC instance = new ExternalSystemSubjectBLC();

        public static ExternalSystemSubjectBLC Instance
        {
            get
            {
                return instance;
            }
        }

        public override IDataStoreEntityDAC<ExternalSystemSubject> DataAccessComponent
        {
            get { return SubjectDirectory.Base.DataAccess.ExternalSystemSubjectDAC.Instance; }
        }

        /// <summary>
        /// Validation is unsupported for this entity, so any caller that validates before saving
        /// gets NotSupportedException.
        /// </summary>
        public override bool Validate(ExternalSystemSubject entity, bool ignoreWarning, out Framework.MessageList messages)
        {
            throw new NotSupportedException();
        }

        public ExternalSystemSubject GetByExternalCode(ExternalSystem externalSystem, string code)
        {
            // Only the system's Id is passed to the data layer, so a null externalSystem fails
            // here with NullReferenceException.
            return SubjectDirectory.Base.DataAccess.ExternalSystemSubjectDAC.Instance.GetByExternalCode(externalSystem.Id, code);
        }

        public IEnumerable<ExternalSystemSubject> GetListBySubjectExternalSystem(int subjectId, int externalSystemId)
        {
            return SubjectDirectory.Base.DataAccess.ExternalSystemSubjectDAC.Instance.GetListBySubjectExternalSystem(subjectId, externalSystemId);
        }
    }
}
