namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;

    /// <summary>
    /// VolumeList: Collection of volume send as a root
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VolumeList", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VolumeList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. The getter returns the stored list itself, so changes made
        /// through it alter this message without touching the set flag.
        /// </summary>
        private List<Volume> VolumesField;
        
        public bool VolumesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("Volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.Volume")]
        [DataMember()]
        public List<Volume> Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
                // Assigning null still marks the field as set.
                this.VolumesFieldSpecified = true;
            }
        }

        public bool isVolumesSet
        {
            get { return VolumesFieldSpecified; }
            // The setter is deliberately empty and assignments are discarded. The flag changes
            // only through the Volumes setter or the public field.
            set { }
        }

        /// <summary>
        /// Return class definition (class name, namespace and class ID)
        /// </summary>
        public override Cdef getClassDef()
        {
            // The class id must stay fixed and distinct from other message classes, because the
            // generic layer identifies the type by it.
            return new Cdef("VolumeList", "CymeFen", 256101112);
        }


        /// <summary>
        /// Return value for field fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 3: 
                    if (fieldId == 15373433)
                    { 
                        if (this.Volumes == null)
                        {
                            // When Volumes is null, the caller still receives a non-null empty
                            // list, but the false result tells it the field is unset.
                            fieldValue = new List<Volume>();
                            return false; // return false to avoid setting to null after
                        }
                        else
                        {
                            fieldValue = this.Volumes;
                        }
                        // With a non-null list, the result is still the flag, which may be false
                        // if the public flag was cleared directly.
                        return VolumesFieldSpecified;
                    } 
                    return false;
            } 
            return false;
        }

        /// <summary>
        /// Set value for field id. Does nothing if field doesn't exist in this class
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 3: 
                    if (fieldId == 15373433)
                    { 
                        // A null fieldValue passes this cast and marks the field as set with a
                        // null list. Any object that is not a List<Volume> throws
                        // InvalidCastException.
                        this.Volumes = (List<Volume>) fieldValue; 
                    } 
                    break; 
            }
        }

        /// <summary>
        ///  Get primitive element instance for list
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 3: 
                    // A new Volume is created on each call, so the generic layer gets a fresh
                    // instance for each list element it reads.
                    if (fieldId == 15373433)
                        return new Volume();
                    return null;
            } 
            return null;
        }


        /// <summary>
        /// Get field id corresponding to field name (string id)
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Volumes": 
                    // This id must match the one used in every other lookup method of this class.
                    return 15373433;
                default:
                    // In release builds the assert is compiled out and 0 is returned, which
                    // matches no field here.
                    Debug.Assert(false, "Class (VolumeList): couldn't map " + fieldName + " to a field id");
                    return 0;
            }
        }

        /// <summary>
        /// Get the fieldDef corresponding to a fieldId
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 3: 
                    if (fieldId == 15373433)
                        return new Fdef("Volumes", PrimitiveType.CLASS , 15373433, true, false);
                    return null;
            } 
            return null;
        }

        /// <summary>
        /// Get the list of all field definition for this class
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
            new Fdef("Volumes", PrimitiveType.CLASS , 15373433, true, false),
            };
        }

        /// <summary>
        /// Get an attribute for a specified field and attribute name. Return null if field doesn't exist in this class
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % XmlManagedMsg.Globals.fieldModulo)
            {

                case 3: 
                    if (fieldId == 15373433)
                    { 
                        // Only XmlElement, List and DataMember are defined for this field. Other
                        // attribute names end in null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                // This mirrors the XmlElement on the property: each volume is
                                // written as an unqualified "Volumes" element.
                                XmlElementAttribute xmlAttribute = new XmlElementAttribute("Volumes");
                                xmlAttribute.Form = XmlSchemaForm.Unqualified; 
                                return xmlAttribute;
                            case AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.Volume");
                            case AttributeEnum.DataMember: 
                                return new IMWSDataMember();
                        } 
                        break;
                    } 
                    break; 
            } 
            return null;
        }

        /// <summary>
        /// Some class attributes cannot be associated with a property, return them here
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    // The element name and empty namespace must match the class-level XmlRoot
                    // attribute.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("LANBETECServer_VolumeList");
                    xmlRootAttribute.Namespace = ""; 
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
            } 
            return null;
        }

    }
}
