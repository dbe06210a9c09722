/*
 * A message carrying a list of SRMExchStorageGroupData items, written as repeated storageGroups
 * XML elements and reachable through field id 3670063. Unlike the scalar messages, its id methods
 * treat the field as a complex list. getFieldValue substitutes an empty list for null,
 * getElementInstance hands out a new SRMExchStorageGroupData for the list's items, and getFieldDef
 * marks the field ptComplex with true as its fourth argument.
 */
namespace ElleRix
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataResp", Namespace = "", IsNullable = false)]
    public class SRMGetAllExchStorageGroupsDataResp : CSMessageBase
    {
        /// <summary>
        /// The list is not created up front, so it is null until assigned, and its flag stays false
        /// until then.
        /// </summary>
        private System.Collections.Generic.List<SRMExchStorageGroupData> storageGroupsField;

        public bool storageGroupsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes each item its own unqualified storageGroups element rather
        /// than one wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storageGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMExchStorageGroupData")]
        [DataMember]
        public System.Collections.Generic.List<SRMExchStorageGroupData> storageGroups {
            get {
                return this.storageGroupsField;
            }
            set {
                this.storageGroupsField = value;
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show up here. Assigning null still raises the flag.
                this.storageGroupsFieldSpecified = true;
            }
        }

        public bool isstorageGroupsSet {
            get {
                return this.storageGroupsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("SRMGetAllExchStorageGroupsDataResp", "ElleRix", 268435647);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case (int)3 : {
                    if ((fieldId == 3670063)) {
                        // A null list yields a new empty list and false, even if the flag is
                        // raised, as it is after storageGroups = null. Callers never get null back
                        // for this id, but must check the return value to tell an absent list from
                        // an empty one.
                        if ((this.storageGroups == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMExchStorageGroupData>();
                            return false;
                        }
                        // Returns the stored list itself, so a caller adding to it changes this
                        // message.
                        fieldValue = this.storageGroups;
                        return this.storageGroupsFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case (int)3 : {
                    if ((fieldId == 3670063)) {
                        // The cast accepts null or a List<SRMExchStorageGroupData>. Any other
                        // type, including other list types, throws InvalidCastException.
                        this.storageGroups = ((System.Collections.Generic.List<SRMExchStorageGroupData>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For id 3670063, returns a new, empty SRMExchStorageGroupData on each call, with all of
        /// its flags down. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10))
            {
                case (int)3 :
                {
                    if ((fieldId == 3670063))
                    {
                        return new ElleRix.SRMExchStorageGroupData();
                    }
                    return null;
                }
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            string tmpStr;
            tmpStr = fieldName;
            if ((tmpStr == "storageGroups")) {
                return 3670063;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case (int)3 : {
                    if ((fieldId == 3670063)) {
                        // storageGroups is the only field among these classes whose Fdef passes
                        // true as the fourth argument. It is also the only one for which
                        // getElementInstance returns an object.
                        return new Fdef("storageGroups", PrimitiveType.ptComplex, 3670063, true, false);
                    }
                    return null;
                }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("storageGroups", PrimitiveType.ptComplex, 3670063, true, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case (int)3 : {
                    if ((fieldId == 3670063)) {
                        switch (attributeName) {
                            // This field answers to attrXmlElement, not attrXmlAttribute, with the
                            // same element name and unqualified form as the property's
                            // declaration.
                            case AttributeEnum.attrXmlElement : {
                                return new System.Xml.Serialization.XmlElementAttribute("storageGroups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case AttributeEnum.attrList : {
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMExchStorageGroupData");
                            }
                            case AttributeEnum.attrImwsDataMember : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attrSerializable : {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.attrXmlRoot : {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllExchStorageGroupsDataResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.attrImwsDataContract : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
