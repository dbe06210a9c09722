/*
 * Carries one int value, vmAfile, and a list of VMDatastoreInfo entries. XML and data-contract
 * serializers read them through the attributed properties, and the CSMessageBase overrides expose
 * the same two fields by numeric id. Each property setter also raises a matching Specified flag,
 * so the message can tell an assigned value from one left at its default. getNameToFieldId turns a
 * field name into the id that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then take. Lists of this type are carried by DatastoreArchFileMappingResp.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_DatastoreArchFileMapping", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class DatastoreArchFileMapping : CSMessageBase
    {

        /// <summary>
        /// Backing value for vmAfile; it reads as 0 until set, with vmAfileFieldSpecified still
        /// false, so only the flag separates the default from an explicit 0.
        /// </summary>
        private int vmAfileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmAfile
        {
            get
            {
                return this.vmAfileField;
            }
            set
            {
                this.vmAfileField = value;
                // Any assignment, even of 0, marks the value as specified; nothing in this class
                // clears the flag again.
                this.vmAfileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vmAfileFieldSpecified; the empty setter means assigning this property
        /// changes nothing.
        /// </summary>
        public bool isvmAfileSet
        {
            get
            {
                return (this.vmAfileFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        /// <summary>
        /// Public, so callers can reset or force the flag without touching vmAfile; getFieldValue
        /// returns it as its result.
        /// </summary>
        public bool vmAfileFieldSpecified;

        private System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo> datastoreField;

        [System.Xml.Serialization.XmlElementAttribute("datastore", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMDatastoreInfo")]
        [DataMember]
        public System.Collections.Generic.List<VirtualServerDataContract.VMDatastoreInfo> datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                // Assigning null still sets the flag, but getFieldValue reports the field as unset
                // while the list is null.
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get
            {
                return (this.datastoreFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool datastoreFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("DatastoreArchFileMapping", "ApiDataContract", (int)(1995413797));
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the full compare: 14907622 % 10
            // = 2 reaches case 2 and matches vmAfile, while the 0 that getNameToFieldId gives for
            // an unknown name falls to default and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14907622)
                    {
                        fieldValue = vmAfile;
                        return vmAfileFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7422839)
                    {
                        // A null list hands back a new empty list and false, so the caller gets a
                        // usable collection even though the field counts as unset.
                        if (datastore == null) { fieldValue = new List<VirtualServerDataContract.VMDatastoreInfo>(); return false; }
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Writes through the public properties, so each accepted id also sets its Specified
            // flag; an id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14907622)
                    {
                        // Unboxes directly, so fieldValue must be a boxed int; a null or a value
                        // of another type throws instead of leaving vmAfile alone.
                        vmAfile = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        datastore = (List<VirtualServerDataContract.VMDatastoreInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh VMDatastoreInfo for the datastore id, one list element per call; every
        /// other id, including vmAfile, yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new VirtualServerDataContract.VMDatastoreInfo();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for an unrecognised or differently cased name, since the switch compares
        /// strings exactly.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vmAfile":
                    return 14907622;
                case "datastore":
                    return 7422839;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14907622)
                    {
                        // Built the same way as the matching entry in getAllFields; the first
                        // boolean is false here and true for the datastore list.
                        return new Fdef("vmAfile", (PrimitiveType)1, (UInt32)14907622, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new Fdef("datastore", (PrimitiveType)13, (UInt32)7422839, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not carry over to
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("vmAfile", (PrimitiveType)1, (UInt32)14907622, false, false),
                new Fdef("datastore", (PrimitiveType)13, (UInt32)7422839, true, false)
            };
        }

        /// <summary>
        /// Returns a new attribute instance per call, or null when the field does not carry the
        /// requested kind, such as ListAttribute for the int vmAfile.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14907622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("datastore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMDatastoreInfo");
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

        /// <summary>
        /// Reports the XML root as Api_DatastoreArchFileMapping with an empty namespace and
        /// IsNullable false; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DatastoreArchFileMapping") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
