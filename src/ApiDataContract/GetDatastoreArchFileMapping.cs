/*
 * Holds an int copyId, a list of int vmAfiles values and a VirtualAppEntity named vApp. XML and
 * data-contract serializers read them through the attributed properties, and CSMessageBase code
 * reaches them through numeric field ids. Every property setter raises a Specified flag that
 * getFieldValue returns, so callers can tell assigned fields from defaults. getNameToFieldId
 * supplies the ids the other lookups take. Each lookup first switches on the id's last digit, then
 * compares the whole id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("Api_GetDatastoreArchFileMapping", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetDatastoreArchFileMapping : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 with copyIdFieldSpecified false, so an unset copyId and an explicit 0
        /// differ only by the flag.
        /// </summary>
        private int copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Set on every assignment; nothing in this class clears it.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports copyIdFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return (this.copyIdFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool copyIdFieldSpecified;

        /// <summary>
        /// Serialised as repeated vmAfiles elements of int, per its XmlElement and ListAttribute
        /// settings; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<int> vmAfilesField;

        [System.Xml.Serialization.XmlElementAttribute("vmAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [DataMember]
        public System.Collections.Generic.List<int> vmAfiles
        {
            get
            {
                return this.vmAfilesField;
            }
            set
            {
                this.vmAfilesField = value;
                this.vmAfilesFieldSpecified = true;
            }
        }

        public bool isvmAfilesSet
        {
            get
            {
                return (this.vmAfilesFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool vmAfilesFieldSpecified;

        /// <summary>
        /// Reference field, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.VirtualAppEntity vAppField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.VirtualAppEntity vApp
        {
            get
            {
                return this.vAppField;
            }
            set
            {
                this.vAppField = value;
                // Even assigning null raises vAppFieldSpecified, yet getFieldValue still reports a
                // null vApp as unset.
                this.vAppFieldSpecified = true;
            }
        }

        public bool isvAppSet
        {
            get
            {
                return (this.vAppFieldSpecified);
            }
            set
            {
                // Do nothing	
            }
        }

        public bool vAppFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("GetDatastoreArchFileMapping", "ApiDataContract", (int)(1980493403));
        }

        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The three ids end in different digits (9151565 gives 5, 4239216 gives 6, 3581387
            // gives 7), so each case holds one field; an id such as 4239226 reaches case 6 but
            // fails the exact compare and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9151565)
                    {
                        // For a null list, the caller gets an empty List<Int32> and false,
                        // whatever the flag says.
                        if (vmAfiles == null) { fieldValue = new List<Int32>(); return false; }
                        fieldValue = vmAfiles;
                        return vmAfilesFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4239216)
                    {
                        // copyId always has a value, so the flag alone decides whether it counts
                        // as present.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3581387)
                    {
                        // A null vApp is replaced in fieldValue by a new empty VirtualAppEntity,
                        // which is not stored back, and the field counts as unset.
                        if (vApp == null) { fieldValue = new CvEntitiesDataContract.VirtualAppEntity(); return false; }
                        fieldValue = vApp;
                        return vAppFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Each branch assigns through the property, so the Specified flag rises too. copyId
            // needs a boxed int, and a null fieldValue there throws rather than clearing the
            // field.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9151565)
                    {
                        vmAfiles = (List<int>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
                    {
                        copyId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3581387)
                    {
                        vApp = (CvEntitiesDataContract.VirtualAppEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates no elements: every id, including those of vmAfiles and vApp, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0, which none of the id switches
        /// accept.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "vmAfiles":
                    return 9151565;
                case "vApp":
                    return 3581387;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9151565)
                    {
                        // vmAfiles shares type code 1 with copyId and differs in the first
                        // boolean, which is true only for the list field.
                        return new Fdef("vmAfiles", (PrimitiveType)1, (UInt32)9151565, true, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4239216)
                    {
                        return new Fdef("copyId", (PrimitiveType)1, (UInt32)4239216, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3581387)
                    {
                        return new Fdef("vApp", (PrimitiveType)13, (UInt32)3581387, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, unlike the id switches, which go by last digit; a
        /// new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("copyId", (PrimitiveType)1, (UInt32)4239216, false, false),
                new Fdef("vmAfiles", (PrimitiveType)1, (UInt32)9151565, true, false),
                new Fdef("vApp", (PrimitiveType)13, (UInt32)3581387, false, false)
            };
        }

        /// <summary>
        /// vApp gets an XmlElementAttribute with no name, as on its property, while copyId is
        /// reported as an XML attribute; requesting ListAttribute for either returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9151565)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)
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
                case 7:
                    if (fieldId == 3581387)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Returns class attributes by kind: root Api_GetDatastoreArchFileMapping, empty namespace
        /// and IsNullable false; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatastoreArchFileMapping") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
