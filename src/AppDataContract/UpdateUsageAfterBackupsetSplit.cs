/*
 * Carries a list of FSBackupSetUsage records in a message whose root element is
 * App_UpdateUsageAfterBackupsetSplit, annotated for both XmlSerializer and data contract
 * serialization. The fsUsage setter stores the list and raises fsUsageFieldSpecified, and
 * isfsUsageSet reports that flag. The id-keyed overrides from CSMessageBase recognise only
 * 14448852, which they reach through its last digit, 2, and then an exact comparison.
 * getNameToFieldId maps the name fsUsage to that id, and getElementInstance supplies a new
 * FSBackupSetUsage for list elements.
 */
namespace AppDataContract
{
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateUsageAfterBackupsetSplit : CSMessageBase
    {
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FSBackupSetUsage> fsUsageField;

        /// <summary>
        /// Set to true by every fsUsage assignment, null included; nothing in this class resets it.
        /// </summary>
        public bool fsUsageFieldSpecified;

        /// <summary>
        /// Each record serializes as a repeated unqualified fsUsage element, and the List attribute
        /// names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fsUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.FSBackupSetUsage")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<FSBackupSetUsage> fsUsage {
            get {
                return this.fsUsageField;
            }
            set {
                this.fsUsageField = value;
                // Raising the flag here means an explicit null still counts as set.
                this.fsUsageFieldSpecified = true;
            }
        }

        public bool isfsUsageSet {
            get {
                return this.fsUsageFieldSpecified;
            }
            // Writes are discarded; the flag only follows the fsUsage setter.
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateUsageAfterBackupsetSplit", "AppDataContract", 519842622);
        }

        /// <summary>
        /// 14448852 % 10 is 2, so only case 2 can match. Any other id, including 0 from an unknown
        /// name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14448852)) {
                        // A null list yields a new empty list and false, even when an explicit
                        // null assignment raised the flag.
                        if ((this.fsUsage == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.FSBackupSetUsage>();
                            return false;
                        }
                        fieldValue = this.fsUsage;
                        return this.fsUsageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. The cast throws InvalidCastException for a value of another
        /// type, while null is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14448852)) {
                        this.fsUsage = ((System.Collections.Generic.List<AppDataContract.FSBackupSetUsage>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id gets a new FSBackupSetUsage; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14448852)) {
                        return new AppDataContract.FSBackupSetUsage();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; any name other than fsUsage returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "fsUsage":
                    return 14448852;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, as for the other list fields in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14448852)) {
                        return new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.Class, 14448852, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("fsUsage", XmlManagedMsg.PrimitiveType.Class, 14448852, true, false)
            };
        }

        /// <summary>
        /// Answers Element with the explicit fsUsage name, List and Member. Other kinds and other
        /// ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 14448852)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Element:
                                return new System.Xml.Serialization.XmlElementAttribute("fsUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.FSBackupSetUsage");
                            case XmlManagedMsg.AttributeEnum.Member:
                                return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the class-level attributes: root App_UpdateUsageAfterBackupsetSplit with an
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateUsageAfterBackupsetSplit") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
