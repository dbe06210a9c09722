/*
 * Carries a request made of a long start time and an int app id, both serialized as XML attributes
 * under App_JobAgedAndCycleInfoReq. It exposes them through integer field ids, in the same pattern
 * as the other message classes. getClassAttribute also names a stored procedure for the SQLPROCID
 * kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobAgedAndCycleInfoReq : CSMessageBase
    {
        public JobAgedAndCycleInfoReq() { }
        /// <summary>
        /// Both fields are value types and start at 0. Only the Specified flag separates an unset
        /// value from an assigned 0.
        /// </summary>
        private long servStartTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long servStartTime
        {
            get
            {
                return this.servStartTimeField;
            }
            set
            {
                this.servStartTimeField = value;
                this.servStartTimeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool servStartTimeFieldSpecified;
        public bool isservStartTimeSet
        {
            get { return this.servStartTimeFieldSpecified; }
            set { }
        }

        private int appIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdFieldSpecified;
        /// <summary>
        /// The empty setter discards writes, so this always reflects appIdFieldSpecified.
        /// </summary>
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_JobAgedAndCycleInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new global::XmlManagedMsg.IMWSDataContract();
                // The class declaration carries no stored procedure attribute, so this method is
                // the only place the procedure name is supplied.
                case XmlManagedMsg.AttributeEnum.SQLPROCID:
                    return new global::XmlManagedMsg.StoredProcedureAttribute { name = "AppGetJobAgedAndCycleInfo" };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
            };

            return null;
        }

        public override Cdef getClassDef()
        {
            return new Cdef("JobAgedAndCycleInfoReq", "AppDataContract", 519291871);
        }

        /// <summary>
        /// Values come back boxed. For example, 2855641 % 10 = 1 selects servStartTime as a boxed
        /// long, and 9142044 % 10 = 4 selects appId as a boxed int. Any other id leaves fieldValue
        /// alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 2855641)
                    {
                        fieldValue = this.servStartTime;

                        return this.servStartTimeFieldSpecified;
                    }
                    break;
                case 4: if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;

                        return this.appIdFieldSpecified;
                    }
                    break;
            };
            return false;
        }

        /// <summary>
        /// Unboxing needs the exact type: a boxed int passed for servStartTime throws
        /// InvalidCastException, and a null for either field throws NullReferenceException. An
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 2855641)
                    {
                        this.servStartTime = (long)fieldValue;

                        return;
                    }
                    break;
                case 4: if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;

                        return;
                    }
                    break;
            };
        }

        /// <summary>
        /// There are no list fields here, so the switch has only a default and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                default:
                    return null;
            };
        }

        /// <summary>
        /// An unknown name gives 0, which the id-based methods treat as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "servStartTime":
                    return 2855641;
                case "appId":
                    return 9142044;
                default:
                    return 0;
            };
        }

        /// <summary>
        /// The Long and Int kinds match the property types, and getAllFields repeats the same two
        /// entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 2855641) return new XmlManagedMsg.Fdef("servStartTime", XmlManagedMsg.PrimitiveType.Long, 2855641, false);
                    break;
                case 4: if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false);
                    break;
            };
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            Fdef[] ArrFields = { new Fdef("servStartTime", XmlManagedMsg.PrimitiveType.Long, 2855641, false), new Fdef("appId", XmlManagedMsg.PrimitiveType.Int, 9142044, false) };
            return new List<Fdef>(ArrFields);
        }

        /// <summary>
        /// Both fields are attributes, so only XMLATTR and DATAMEMBER return an object; other kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int nIdx = fieldId % 10;
            switch (nIdx)
            {
                case 1: if (fieldId == 2855641)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
                case 4: if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTR: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        };
                    }
                    break;
            };
            return null;
        }


    }
}
