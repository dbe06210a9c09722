/*
 * Holds one owner of a cloud account: a name, an owner type and a list of permission-set names,
 * serializable as XML or as a data contract. Each property setter raises a Specified flag. The
 * CSMessageBase overrides read, write and describe the three members by integer field id, picking
 * a case by the id's last decimal digit before comparing the whole id. CloudAccount creates
 * instances of this class as the items of its ownerInfoList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace VirtualServerDataContract
{
    [Serializable]
    [XmlRoot("VirtualServer_CloudAccountOwnerInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudAccountOwnerInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in place of null and reports
        /// the member as unset.
        /// </summary>
        private List<string> permissionSetsField;

        /// <summary>
        /// Raised by the permissionSets setter and never lowered in this class; being public, it
        /// can also be written directly.
        /// </summary>
        public bool permissionSetsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        private CloudAccountOwnerType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Each permission-set string is written as a separate unqualified permissionSets element.
        /// </summary>
        [XmlElementAttribute("permissionSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> permissionSets
        {
            get
            {
                return this.permissionSetsField;
            }
            set
            {
                this.permissionSetsField = value;
                this.permissionSetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; the flag follows only assignments to permissionSets or
        /// direct writes to the public field.
        /// </summary>
        public bool ispermissionSetsSet
        {
            get
            {
                return this.permissionSetsFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Assigning null still raises the flag, so isnameSet does not mean the name is non-null.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Written as an XML attribute. An unassigned type reads as the enum's default value, and
        /// only istypeSet tells the two apart.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public CloudAccountOwnerType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccountOwnerInfo", "VirtualServerDataContract", ((uint)(451238537)));
        }

        /// <summary>
        /// Returns the member for the id together with its flag. 3575610 % 10 is 0, so type is
        /// found in case 0; permissionSets ends in 6 and name in 7. Unmatched ids return false and
        /// leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4688576))
                    {
                        // Callers get an empty list instead of null, with false as the result; the
                        // field itself stays null.
                        if ((this.permissionSets == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.permissionSets;
                            return this.permissionSetsFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A null or a value of another
        /// type for type makes the cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = ((CloudAccountOwnerType)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 4688576))
                    {
                        this.permissionSets = ((List<string>)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// No member holds message-typed items, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }

            return null;
        }

        /// <summary>
        /// Unknown or differently cased names give 0, which matches none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "permissionSets":
                    return 4688576;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Definitions are created fresh on each call. The fourth argument is true only for
        /// permissionSets (the list) and the fifth only for type (the enum).
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FieldEnumType, 3575610, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 4688576))
                    {
                        return new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.StringType, 4688576, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the three definitions with the list member last; each entry repeats the one
        /// getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.FieldEnumType, 3575610, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("permissionSets", XmlManagedMsg.PrimitiveType.StringType, 4688576, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlAttribute and DataMember for name and type, and XmlElement, List and
        /// DataMember for permissionSets. Every other request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4688576))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute retattr = new System.Xml.Serialization.XmlElementAttribute("permissionSets");
                                retattr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retattr;
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes; any kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CloudAccountOwnerInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
