/*
 * Wraps an optional list of SRMFileSystemUsage entries as a response message on CSMessageBase,
 * serialized as repeated usage elements under the root LANBETECGui_NASSubclientsResponse. The list
 * is exposed through a property whose setter raises a public flag, and through the framework
 * overrides that address it by the single numeric ID 10911137. getFieldValue substitutes an empty
 * list when none is held, and getElementInstance supplies new list items. getFieldDef,
 * getAllFields and the attribute methods describe how the list is serialized.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class NASSubclientsResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter returns this same list object, so changes made by a
        /// caller to the returned list are seen by this message.
        /// </summary>
        private List<SRMFileSystemUsage> usageField;

        /// <summary>
        /// Public, and raised by any assignment to usage, including an assignment of null.
        /// </summary>
        public bool usageFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMFileSystemUsage")]
		[System.Runtime.Serialization.DataMember()]
        public List<SRMFileSystemUsage> usage
        {
            get
            {
                return this.usageField;
            }
            // Assigning null still sets usageFieldSpecified to true, so the flag alone does not
            // guarantee a list is present.
            set
            {
                usageField = value;
                usageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op; the flag moves only through the usage setter or direct writes to
        /// usageFieldSpecified.
        /// </summary>
        public bool isusageSet
        {
            get
            {
                return usageFieldSpecified;
            }
            set {} //dontcare
        }
	    /* ClassDef stuffs */
        public override Cdef getClassDef()
        {
            // Supplies the class name, namespace and fixed numeric class ID to the message
            // framework.
            return new Cdef("NASSubclientsResponse", "ElleRix", 268435677);
        }

        /// <summary>
        /// 10911137 % 10 is 7, so the outer case 7 and the inner full-ID match select the usage
        /// list; every other ID returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            // The null check comes before the flag, so a usage assigned null
                            // reports false even though usageFieldSpecified is true, and the
                            // caller receives a new empty list instead of null.
                            if(this.usage==null)
                            {
                                fieldValue = new List<SRMFileSystemUsage>();
                                return false;
                            }
                            
                            fieldValue = this.usage;
                            return this.usageFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The reference cast accepts null, which then stores null and raises the flag; a value of
        /// any other list type throws InvalidCastException. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            this.usage = (List<SRMFileSystemUsage>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, default SRMFileSystemUsage for the usage ID, giving the framework an
        /// element of the list's item type; other IDs get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            return new SRMFileSystemUsage();
                    }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive lookup; any name other than usage returns 0, and 0 % 10 matches no case,
        /// so later lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "usage":
                    return 10911137;
                default:
                    break;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            // The fourth Fdef argument is true for this list field, where the
                            // single-value ulong fields of the request classes pass false.
                            return new Fdef("usage", PrimitiveType.Obj, (uint)10911137, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("usage", PrimitiveType.Obj, (uint)10911137, true, false));
            return fdefList;
        }

        /// <summary>
        /// For usage, returns new instances of the element, list and data member attributes; the
        /// list attribute carries the item type name given here, and other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:

                    switch(fieldId)
                    {
                        case 10911137:

                            switch(attributeName)
                            {
                                case AttributeEnum.xmlElement :

                                    return new System.Xml.Serialization.XmlElementAttribute("usage"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case AttributeEnum.list :

                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileSystemUsage"); 
                                case AttributeEnum.imwsMbr :

                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default : 
 
                                    break; 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level Serializable and XmlRoot settings and a data contract marker
        /// on request; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.xmlSerializable :

                    return new System.SerializableAttribute(); 
                case AttributeEnum.xmlRoot :

                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_NASSubclientsResponse"){Namespace="",IsNullable=false}; 
                case AttributeEnum.imwsContract :

                    return new XmlManagedMsg.IMWSDataContract(); 
                default : 
 
                    break; 
            }
            return null;
        }
    }
}
