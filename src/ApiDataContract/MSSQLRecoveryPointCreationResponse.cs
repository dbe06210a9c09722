/*
 * Carries three scalar results: a job id, a recovery point id and a success flag, each written as
 * an XML attribute and paired with a flag that turns true when its setter runs. It overrides the
 * same CSMessageBase hooks as the other messages here, keyed by numeric field id: a name maps to
 * an id, and each id-based method branches on the id's last decimal digit before checking the full
 * value. Two ids share the digit 2, so that branch tests both in turn.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSSQLRecoveryPointCreationResponse : CSMessageBase
    {
        /// <summary>
        /// An unset field reads as 0, the same as an explicit 0, so jobIdFieldSpecified, not the
        /// value, tells whether jobId was given.
        /// </summary>
        private System.Int64 jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// An unset field reads as false, the same as an explicit false;
        /// mountSuccessfulFieldSpecified is what separates the two.
        /// </summary>
        private bool mountSuccessfulField;

        public bool mountSuccessfulFieldSpecified;

        private System.Int64 recoveryPointIdField;

        public bool recoveryPointIdFieldSpecified;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter ignores the value given, so only the jobId setter or a direct write to
        /// jobIdFieldSpecified changes what it returns.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mountSuccessful
        {
            get
            {
                return this.mountSuccessfulField;
            }
            set
            {
                this.mountSuccessfulField = value;
                this.mountSuccessfulFieldSpecified = true;
            }
        }

        public bool ismountSuccessfulSet
        {
            get
            {
                return this.mountSuccessfulFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor holding the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            const string CLASSNAME = "MSSQLRecoveryPointCreationResponse";
            const string NAMESPACE = "ApiDataContract";

            Cdef classDef = new Cdef(CLASSNAME, NAMESPACE, 1988577267);
            return classDef;
        }
        /// <summary>
        /// Copies the boxed value into fieldValue and returns its flag. Because all three fields
        /// are value types, fieldValue is filled even when unset (0 or false), so the return value
        /// decides whether it counts. Example: 9146742 % 10 = 2, the jobId test fails, then the
        /// recoveryPointId test matches.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // mountSuccessful
                    if (fieldId != 8796051) {
                        return false;
                    }
                    fieldValue = mountSuccessful;
                    return mountSuccessfulFieldSpecified;
                // Shared remainder branch: 633272 and 9146742 both end in 2, so each full id is
                // tried in turn, and any other id ending in 2 returns false.
                case 2: // jobId 
                    if (fieldId == 633272) {   // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 9146742) {   // recoveryPointId
                        fieldValue = recoveryPointId;
                        return recoveryPointIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each cast unboxes to the exact type, so fieldValue must be a boxed Boolean or Int64: a
        /// boxed Int32 for jobId throws InvalidCastException, and null throws
        /// NullReferenceException. Unmatched ids are ignored. A match goes through the property
        /// setter, so its flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // mountSuccessful
                    if (fieldId != 8796051) {
                        return;
                    }
                    mountSuccessful = (Boolean)fieldValue;
                    return;
                case 2: // jobId 
                    if (fieldId == 633272) {   // jobId
                        jobId = (Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 9146742) {   // recoveryPointId
                        recoveryPointId = (Int64)fieldValue;
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name gives 0, which ends in 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272; // jobId
                case "mountSuccessful":
                    return 8796051; // mountSuccessful
                case "recoveryPointId":
                    return 9146742; // recoveryPointId
                default:
                    break;
            }

            return 0;
        }
        /// <summary>
        /// Descriptor types follow the properties: Int64 for the two ids and Bool for the flag. An
        /// unknown id, including another one ending in 2, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // mountSuccessful
                    if (fieldId != 8796051) { // mountSuccessful
                        return null;
                    }
                    return new Fdef("mountSuccessful", PrimitiveType.Bool, 8796051, false, false);
                case 2: // jobId 
                    switch (fieldId)
                    {
                        case 633272: // jobId
                        return new Fdef("jobId", PrimitiveType.Int64, 633272, false, false);
                        case 9146742: // recoveryPointId
                        return new Fdef("recoveryPointId", PrimitiveType.Int64, 9146742, false, false);
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// A new list per call, in the same order as the name lookup; its entries must agree with
        /// what getFieldDef builds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>
            {
                new Fdef("jobId", PrimitiveType.Int64, 633272, false, false),
                new Fdef("mountSuccessful", PrimitiveType.Bool, 8796051, false, false),
                new Fdef("recoveryPointId", PrimitiveType.Int64, 9146742, false, false),
            };
            return fdefList;
        }

        /// <summary>
        /// All three fields answer only the XmlAttribute and DataMember kinds. For jobId, an
        /// unhandled kind leaves the inner switch and falls to the recoveryPointId test, which
        /// fails, so null is returned.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            XmlAttributeAttribute XmlAttribute = new XmlAttributeAttribute();
            IMWSDataMember CDataMember = new IMWSDataMember();
            switch (fieldId % 10)
            {
                case 1: // mountSuccessful
                    if (fieldId != 8796051) { // mountSuccessful
                        return null;
                    }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return XmlAttribute;
                        case AttributeEnum.DataMember:
                            return CDataMember;
                        default:
                            break;
                    }
                    break;
                case 2: // jobId 
                    if (fieldId == 633272) {   // jobId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return XmlAttribute;
                            case AttributeEnum.DataMember:
                                return CDataMember;
                            default:
                                break;
                        }
                    }
                    if (fieldId == 9146742) {   // recoveryPointId
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return XmlAttribute;
                            case AttributeEnum.DataMember:
                                return CDataMember;
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the class-level attributes as new objects; XmlRoot gets the same Namespace and
        /// IsNullable as the attribute on the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            SerializableAttribute Serializable = new SerializableAttribute();
            XmlRootAttribute XmlRoot = new XmlRootAttribute("Api_MSSQLRecoveryPointCreationResponse");
            IMWSDataContract CDataContract = new IMWSDataContract();

            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return Serializable;
                case AttributeEnum.XmlRoot:
                    XmlRoot.Namespace = "";
                    XmlRoot.IsNullable = false;
                    return XmlRoot;
                case AttributeEnum.DataContract:
                    return CDataContract;
                default:
                    break;
            }
            return null;
        }
    }
}
