/*
 * Carries a response that holds an optional list of strings and exposes it both as a typed
 * property and through the numeric-id methods of the message layer. Assigning backupsetGuid raises
 * backupsetGuidFieldSpecified, which getFieldValue returns alongside the list. The only field id,
 * 11579913, ends in 3, so each id-based method dispatches through case 3 and then on the exact id.
 * getNameToFieldId supplies that id from the property name.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace IndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ArchGetBackupsetGUIDResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class ArchGetBackupsetGUIDResp : CSMessageBase
    {
        private List<string> backupsetGuidField;

        /// <summary>
        /// Raised by any assignment to backupsetGuid, null included. Nothing in this class clears
        /// it.
        /// </summary>
        public bool backupsetGuidFieldSpecified;

        [XmlElement("backupsetGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember(IsRequired = false)]
        public List<string> backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. The setter body is empty, so writing to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ArchGetBackupsetGUIDResp", "IndexingDataContract", 819466809);
            return cdef;
        }

        /// <summary>
        /// Returns the Specified flag as the result. When the list is null, the caller receives a
        /// new empty List&lt;string&gt; and false, and the field itself stays null. Any other id
        /// leaves fieldValue untouched and returns false; for example, 0 % 10 is 0, which has no
        /// case here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            if (backupsetGuid != null)
                            {
                                fieldValue = backupsetGuid;
                                return backupsetGuidFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new List<string>();
                                return false;
                            }

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast accepts null or a List&lt;string&gt; and throws InvalidCastException for any
        /// other type. Both accepted cases go through the property and mark the list as specified.
        /// Ids whose last digit is not 3 fall out of the switch and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            this.backupsetGuid = (List<string>)fieldValue;
                            return;

                        default:
                            return;
                    }
            }
        }

        /// <summary>
        /// The list holds strings, so there is no element object to create, and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly. Any other name returns 0, which no dispatch method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetGuid":
                    return 11579913;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the single string-list field with T_STR. The fourth argument is true, as for
        /// the other list fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.T_STR, 11579913, true, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.T_STR, 11579913, true, false)
                };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for backupsetGuid: element, list or
        /// data member. Any other kind, and any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("backupsetGuid")
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.AE_LIST:
                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.AE_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Answers the root, Serializable and data-contract kinds. The root name and settings
        /// repeat those on the class declaration, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:

                    return new XmlRootAttribute("Indexing_ArchGetBackupsetGUIDResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.AE_SERIALISABLE:

                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.AE_DATACONTRACT:

                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
