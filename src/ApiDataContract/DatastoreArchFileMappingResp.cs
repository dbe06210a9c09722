/*
 * Wraps a list of DatastoreArchFileMapping entries as a response message, with the same two access
 * paths as the element type. Serializers use the attributed dsArchfile property, and CSMessageBase
 * overrides reach the list by numeric field id. The dsArchfile setter records a Specified flag,
 * which getFieldValue returns alongside the list. getElementInstance supplies a blank
 * DatastoreArchFileMapping for the list's id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DatastoreArchFileMappingResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DatastoreArchFileMappingResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<DatastoreArchFileMapping> dsArchfileField;

        [System.Xml.Serialization.XmlElementAttribute("dsArchfile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DatastoreArchFileMapping")]
        [DataMember]
        public System.Collections.Generic.List<DatastoreArchFileMapping> dsArchfile
        {
            get
            {
                return this.dsArchfileField;
            }
            set
            {
                this.dsArchfileField = value;
                // The flag is raised for any assignment, including null, and the property never
                // clears it.
                this.dsArchfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the dsArchfile setter or a direct write to
        /// dsArchfileFieldSpecified changes what this returns.
        /// </summary>
        public bool isdsArchfileSet
        {
            get
            {
                return (this.dsArchfileFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool dsArchfileFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DatastoreArchFileMappingResp", "ApiDataContract", (int)(1990938261));
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Only case 7 is used: 16391297 % 10 = 7, and the full id is still compared, so
            // another id ending in 7 returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16391297)
                    {
                        // Returns false for a null list even if the flag is set, and gives the
                        // caller an empty list to work with.
                        if (dsArchfile == null) { fieldValue = new List<DatastoreArchFileMapping>(); return false; }
                        fieldValue = dsArchfile;
                        return dsArchfileFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16391297)
                    {
                        // Casts without checks, so a value that is not a
                        // List<DatastoreArchFileMapping> throws InvalidCastException; null is
                        // accepted and stored.
                        dsArchfile = (List<DatastoreArchFileMapping>)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16391297)
                    {
                        // A new, empty entry with none of its Specified flags set.
                        return new DatastoreArchFileMapping();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dsArchfile":
                    return 16391297;
                default:
                    // 0 marks an unknown name; it ends in 0, so every id lookup in this class
                    // returns its not-found result for it.
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16391297)
                    {
                        return new Fdef("dsArchfile", (PrimitiveType)13, (UInt32)16391297, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The single entry matches what getFieldDef returns for 16391297.
            return new List<Fdef>()
            {
                new Fdef("dsArchfile", (PrimitiveType)13, (UInt32)16391297, true, false)
            };
        }

        /// <summary>
        /// For the list field, XmlElementAttribute, ListAttribute and IMWSDataMember are built
        /// fresh on each call; other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 16391297)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dsArchfile") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.DatastoreArchFileMapping");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Supplies class-level attributes by kind, with the root element named
            // Api_DatastoreArchFileMappingResp and an empty namespace.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMappingResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
