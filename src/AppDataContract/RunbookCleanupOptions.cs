/*
 * Holds cleanup settings: a boolean attribute and an optional nested ResourceRetention element,
 * each paired with a flag recording whether it has been assigned. The id-based accessors work as
 * in ResourceRetention, routing on the id's last digit: 518832 ends in 2 and 9380616 in 6, hence
 * cases 2 and 6. The nested object is read and written through getFieldValue and setFieldValue as
 * one whole value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_RunbookCleanupOptions")]
    [DataContract]
    public class RunbookCleanupOptions : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public bool automaticCleanupEnabled
        {
            get { return this.automaticCleanupEnabledField; }
            // Assigning false still marks the field set, so an explicit false differs from an
            // unassigned one only by the flag.
            set { this.automaticCleanupEnabledField = value; this.automaticCleanupEnabledFieldSpecified = true; }
        }

        public bool isautomaticCleanupEnabledSet { get { return this.automaticCleanupEnabledFieldSpecified; } set { } }
        private bool automaticCleanupEnabledField;

        public bool automaticCleanupEnabledFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResourceRetention resourceRetention
        {
            get { return this.resourceRetentionField; }
            // Stores the caller's reference, so later changes to that object show here, and marks
            // the field set even when value is null.
            set { this.resourceRetentionField = value; this.resourceRetentionFieldSpecified = true; }
        }

        public bool isresourceRetentionSet { get { return this.resourceRetentionFieldSpecified; } set { } }
        private ResourceRetention resourceRetentionField;

        /// <summary>
        /// Can be cleared directly to mark the element unset while keeping the reference.
        /// </summary>
        public bool resourceRetentionFieldSpecified;


        override public Cdef getClassDef() {
            return new Cdef("RunbookCleanupOptions", "AppDataContract", 516464718);
        }

        /// <summary>
        /// A null nested object yields a fresh, empty ResourceRetention and false, whatever the
        /// flag says; that instance is not stored on this object, so edits made to it are lost.
        /// Otherwise the stored reference itself is returned.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 518832) {
                    if (this.resourceRetention == null) {
                        fieldValue = new ResourceRetention();
                        return false;
                    } else {
                        fieldValue = resourceRetention;
                        return resourceRetentionFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 9380616) {
                    // An unassigned flag still reads as false here; only the return value shows it
                    // was never set.
                    fieldValue = automaticCleanupEnabled;
                    return automaticCleanupEnabledFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The bool cast unboxes and throws on null or any other boxed type, while the
        /// ResourceRetention cast accepts null and so leaves the field null but marked set.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 518832) {
                    this.resourceRetention = (ResourceRetention)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 9380616) {
                    this.automaticCleanupEnabled = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Neither field is a list, so this always returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches no id.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "automaticCleanupEnabled":
                return 9380616;
            case "resourceRetention":
                return 518832;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The nested field is typed complex and the flag Boolean; these arguments must stay
        /// identical to the ones in getAllFields.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 518832) {
                    return new Fdef("resourceRetention", PrimitiveType.complex, 518832, false, false);
                }
                return null;
            case 6:
                if (fieldId == 9380616) {
                    return new Fdef("automaticCleanupEnabled", PrimitiveType.Boolean, 9380616, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        override public List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("automaticCleanupEnabled", PrimitiveType.Boolean, 9380616, false, false),
                new Fdef("resourceRetention", PrimitiveType.complex, 518832, false, false)
            };
        }

        /// <summary>
        /// The nested field reports XmlElement with unqualified form and no Xmlattribute, the flag
        /// the reverse, matching their declarations; any other combination gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 2:
                if (fieldId == 518832) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 9380616) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level markers, with DataContract reported as IMWSDataContract; other
        /// names give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookCleanupOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
