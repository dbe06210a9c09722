/*
 * Holds one optional list of SQLSubclientUsageInfo entries and exposes it two ways: through the
 * usage property and through numeric field-id hooks inherited from CSMessageBase. Each hook first
 * switches on fieldId % 10 and then on the full id. The only known id is 10911137, which gives 7,
 * so any other id falls through to false, null or no action. The usage setter raises
 * usageFieldSpecified, and getFieldValue reports that flag along with the list. The two attribute
 * methods build new attribute objects at run time that match the ones declared on the class and
 * the property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Response message whose only payload is the usage list. A new instance starts with a null
    /// list and a false flag.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SQLSubclientsSummaryPageResponse : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for usage. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<SQLSubclientUsageInfo> usageField;
        
        /// <summary>
        /// Public, so callers can clear it directly. The usage setter raises it even when given
        /// null, so a true flag does not promise a non-null list.
        /// </summary>
        public bool usageFieldSpecified;

        /// <summary>
        /// Any id other than 10911137 returns false and leaves fieldValue as it was passed. For
        /// that id with no list stored, it hands back a new empty list and false, so callers never
        /// receive null. Otherwise it hands back the stored list reference together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: //for "usage" list elements
                    switch (fieldId)
                    {
                        case 10911137:
                            // The null test runs before the flag is read, so a list set to null
                            // reads as empty and unset even though usageFieldSpecified is true.
                            if (usage == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SQLSubclientUsageInfo>();
                                return false;
                            }
                            fieldValue = usage;
                            return usageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Assigns through the usage property so the flag is raised. The cast throws
        /// InvalidCastException when fieldValue is not a List&lt;SQLSubclientUsageInfo&gt;. A null
        /// value is stored and still marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: //for "usage" list elements
                    switch (fieldId)
                    {
                        case 10911137:
                            this.usage = (System.Collections.Generic.List<SQLSubclientUsageInfo>)fieldValue;
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh, empty element each call for the caller to fill and add to the usage
        /// list. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: //for "usage" list elements
                    switch (fieldId)
                    {
                        case 10911137:
                            return new SQLSubclientUsageInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reverse of the id switches: "usage" maps to 10911137. Any other name, including a
        /// different letter case, maps to 0. Because 0 % 10 is 0, an id of 0 lands in the default
        /// branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "usage":
                    return 10911137;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. Its arguments must stay identical to the entry in
        /// getAllFields, or the two lookups will describe the field differently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            return new Fdef("usage", PrimitiveType.ATTRIBUTE, 10911137u, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }

        /// <summary>
        /// Holds the same single definition that getFieldDef returns for 10911137. A new field must
        /// be added here and to every switch above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new Fdef("usage", PrimitiveType.ATTRIBUTE, 10911137u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Only the usage id has attributes. For it, XmlElementAttribute and IMWSDataMember mirror
        /// the property declaration, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 10911137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Uses the LANBETECGuiMsg namespace, unlike the ElleRix
                                    // name on the property.
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLSubclientUsageInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Recreates the class-level attributes on request. The XmlRoot name and settings must
        /// match the declaration on the class, or the two paths will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the ElleRix namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLSubclientsSummaryPageResponse", "ElleRix", 0x10000151);
        }

        /// <summary>
        /// getFieldAttribute returns copies of these attributes, so any change here must be
        /// repeated there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SQLSubclientUsageInfo")]
        [DataMember]
        public System.Collections.Generic.List<SQLSubclientUsageInfo> usage
        {
            get
            {
                return this.usageField;
            }
            // Every assignment, null included, raises the flag. Nothing in the class lowers it
            // again except a direct write to the public field.
            set
            {
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag changes only through the
        /// usage setter or the public field.
        /// </summary>
        public bool isusageSet
        {
            get
            {
                return this.usageFieldSpecified;
            }
            set { }
        }
    }
}
