/*
 * Defines a serializable message that wraps a single VMCollection as a child XML element and
 * exposes it through the CSMessageBase id-based field interface. The property setter stores the
 * collection and raises vmCollectionInfoFieldSpecified, which isvmCollectionInfoSet reports. Every
 * id-based member handles only the id 7558915, reached through last digit 5 and then an exact
 * comparison. getNameToFieldId maps the name vmCollectionInfo to that id and any other name to 0,
 * which no case matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    [Serializable()]
    [XmlRoot("VirtualServer_vmBackupMetaData", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class vmBackupMetaData: CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new VMCollection while it is null.
        /// </summary>
        private VirtualServerDataContract.VMCollection vmCollectionInfoField;
        public bool vmCollectionInfoFieldSpecified;

        #endregion

        #region Properties

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VirtualServerDataContract.VMCollection vmCollectionInfo
        {
            get { return this.vmCollectionInfoField; }
            // Marks the field as specified on any assignment, null included.
            set 
            {               
                this.vmCollectionInfoField = value;
                this.vmCollectionInfoFieldSpecified = true;
             }

        }

        /// <summary>
        /// Gets or sets a value indicating whether the vmCollectionInfo property is set.
        /// </summary>
        public bool isvmCollectionInfoSet
        {
            get { return this.vmCollectionInfoFieldSpecified; }
            // Ignores assignments; the flag follows the vmCollectionInfo setter or a direct write
            // to the public field.
            set { }
        }
        #endregion

        #region IXmlManagedMsg Members

        /// <summary> 
        /// Gets the messages's ClassDef.
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmBackupMetaData", "VirtualServerDataContract", 440415688);
        }

        /// <summary> 
        /// Gets a message field by id.
        /// </summary> 
        public override bool getFieldValue(int fieldId,
                    ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        // A null collection yields a new VMCollection and false, so callers get a
                        // non-null object. That object is not stored, so changing it does not
                        // change this message.
                        if (this.vmCollectionInfo == null) { fieldValue = new VirtualServerDataContract.VMCollection(); return false; }
                        fieldValue = this.vmCollectionInfo;
                        return this.vmCollectionInfoFieldSpecified;
                    }
                break;
            }

            return false;
        }

        /// <summary> 
        /// Sets a message field by id.
        /// </summary> 
        public override void setFieldValue(int fieldId,
                                object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        // The cast accepts null, which is stored and still counts as specified. An
                        // object of another type throws InvalidCastException.
                        this.vmCollectionInfo = (VirtualServerDataContract.VMCollection)fieldValue;
                    }
                break;
            }
        }

        /// <summary> 
        /// Gets a message element instance by id.
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // Only list fields produce element instances, and the single field here is a plain
            // nested message, so every id returns null.
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary> 
        /// Returns fieldId from fieldName.
        /// </summary> 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmCollectionInfo":
                    return 7558915;
            }

            return 0;
        }

        /// <summary> 
        /// Gets the messages's msgFieldDef by id.
        /// </summary> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        // Typed MESSAGE with both trailing arguments false, unlike the list field
                        // in OCISnapshotInfo, whose fourth argument is true.
                        return new XmlManagedMsg.Fdef("vmCollectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE,  7558915, false, false); 
                    }
                break;
            }

            return null;
        }

        /// <summary> 
        /// Gets the list of all fields in the class
        /// </summary> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() 
            { 
                 new XmlManagedMsg.Fdef("vmCollectionInfo", XmlManagedMsg.PrimitiveType.MESSAGE,  7558915, false, false)
                
            };            
        }

        /// <summary> 
        /// Gets a message field attribute by fieldId, and attributeName.
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7558915)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // No ElementName is set, so XmlSerializer uses the property name
                                // vmCollectionInfo as the element name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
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
        /// Gets a message class attribute by attributeName.
        /// </summary> 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmBackupMetaData") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
