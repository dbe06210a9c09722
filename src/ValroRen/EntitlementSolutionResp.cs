/*
 * Defines a response message carrying a single integer solutionId, readable and writable both
 * through a typed property and by numeric field id via the CSMessageBase overrides. The property
 * setter raises solutionIdFieldSpecified, which getFieldValue returns, so an assigned 0 can be
 * told apart from an untouched default. Each by-id method buckets the id by its last digit
 * (13622388 % 10 = 8) before an exact comparison. Any other id yields false, null or no action.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EntitlementSolutionResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class EntitlementSolutionResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until a value is assigned.
        /// </summary>
        private System.Int32 solutionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.Int32 solutionId {
            get {
                return this.solutionIdField;
            }
            // Marks the value as specified on every assignment, including 0; nothing in this class
            // clears the flag.
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards its value, so this property only reports the flag.
        /// </summary>
        public System.Boolean issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {}
        }
        
        public System.Boolean solutionIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntitlementSolutionResp", "ValroRen", 213579414);
        }

        /// <summary>
        /// Writes the boxed solutionId into fieldValue and returns whether it was assigned. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:  //solutionId;
                    if (13622388 == fieldId)
                    {
                        fieldValue = solutionId;
                        return solutionIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Unboxes to Int32 and assigns through the property, so the flag is raised. A boxed value
        /// of another numeric type throws InvalidCastException, null throws NullReferenceException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:  //solutionId;
                    if (13622388 == fieldId)
                    {
                        solutionId = (System.Int32)fieldValue;
                    }
                    return;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds message elements, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any other name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "solutionId": return 13622388;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new INT32 descriptor only for 13622388, with the list flag false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:  //solutionId;
                    if (13622388 == fieldId) { return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.INT32, 13622388u, false, false); }
                    else { return null; }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call; its single entry must match what getFieldDef gives for
        /// 13622388.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<Fdef>();
            {

                fieldList.Add(new XmlManagedMsg.Fdef("solutionId", PrimitiveType.INT32, 13622388u, false, false)); // int32;
            }
            return fieldList;
        }

        /// <summary>
        /// For solutionId, returns a new XmlAttribute or data member attribute object. Other ids or
        /// attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:  //solutionId;
                    if (13622388 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlPropertyAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    else
                    {
                        return null;
                    }

                    return null;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Mirrors the class declaration's Serializable, XmlRoot and DataContract attributes, with
        /// root name TMMsg_EntitlementSolutionResp.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EntitlementSolutionResp") { Namespace = "", IsNullable = false };


                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }
            return null;
        }
    }
}
