/*
 * Defines a request message whose only payload is a common-options object, reachable through its
 * property or through field id 8652339. The property setter raises a Specified flag, which
 * getFieldValue returns as its answer. getNameToFieldId maps the name to that id, and the other
 * overrides rebuild the class's serialisation metadata on each call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [XmlRoot("TMMsg_WorkloadReadinessClientCreationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class WorkloadReadinessClientCreationReq : CSMessageBase
    {
        /// <summary>
        /// Assigning here, even null, sets commonOptionsFieldSpecified to true. Nothing in this
        /// class resets it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadReadinessCommonOptions commonOptions
        {
            get { return commonOptionsField; }
            set { commonOptionsField = value; commonOptionsFieldSpecified = true; }
        }

        private WorkloadReadinessCommonOptions commonOptionsField;
        
        /// <summary>
        /// This flag is not a DataMember, so data-contract serialisation leaves it out.
        /// </summary>
        public bool commonOptionsFieldSpecified;

        /// <summary>
        /// The setter ignores assigned values, so this property is a read-only view of the flag.
        /// </summary>
        public bool iscommonOptionsSet { get { return this.commonOptionsFieldSpecified; } set { } }

        public override Cdef getClassDef() {
            return new Cdef("WorkloadReadinessClientCreationReq", "ValroRen", 211018785);
        }

        /// <summary>
        /// 8652339 % 10 = 9, so only the case 9 branch can match. Every other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8652339)
                    {
                        // When the field is null, the caller gets a new default object that is not
                        // attached to this message, and the result is false.
                        if (this.commonOptions == null)
                        {
                            fieldValue = new WorkloadReadinessCommonOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commonOptions;
                            return this.commonOptionsFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast throws if the value is not a WorkloadReadinessCommonOptions. Any id other than
        /// 8652339 is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8652339)
                    {
                        this.commonOptions = (WorkloadReadinessCommonOptions)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is only a default case, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The comparison is case-sensitive. Unknown or null names give 0, which no other method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commonOptions":
                    return 8652339;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8652339)
                    {
                        return new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new single-entry list that matches what getFieldDef gives for 8652339.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("commonOptions", PrimitiveType.cString, 8652339, false, false)
            };
        }

        /// <summary>
        /// Returns XmlElement with unqualified form, or IMWSDataMember, to match the property.
        /// Anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8652339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.cXmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.cIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRoot returned here names the root element and uses an empty namespace, as the
        /// class attribute does.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.cXmlType:
                    return null;
                case AttributeEnum.cSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.cXmlRoot:
                    return new XmlRootAttribute("TMMsg_WorkloadReadinessClientCreationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.cIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }

}
