/*
 * Holds a serializable message made of two integer lists, a list of DINameValue pairs and one
 * RackAwareAppData object, and lets callers reach each member either as a property or by an
 * integer field id. Every property setter also raises a matching public flag, and getFieldValue
 * reports that flag, so a member never assigned reads back as unset even though a placeholder
 * value is handed out. getNameToFieldId turns a member name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id,
 * first by its last decimal digit and then by the full number.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace CalviTec
{

    /// <summary>
    /// The root element name and empty namespace given here are rebuilt by hand in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class FileExtentBackupInfo: CSMessageBase

{
        /// <summary>
        /// Starts as null. The property getter hands it out as is, while getFieldValue substitutes
        /// a new empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<int> extentCollectFilesField;

        // CODEGEN(Field: extentCollectFiles Type: classList)
        [System.Xml.Serialization.XmlElementAttribute("extentCollectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> extentCollectFiles
        {
            get
            {
                return this.extentCollectFilesField;
            }
            set
            {
                this.extentCollectFilesField = value;
                // Assigning any value, null included, marks the member as set. No code in this
                // class sets the flag back to false; only a direct write to the public field can.
                this.extentCollectFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its argument, so this property only ever reports
        /// extentCollectFilesFieldSpecified.
        /// </summary>
        public bool isextentCollectFilesSet
        {
            get
            {
                return this.extentCollectFilesFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        /// <summary>
        /// Public and excluded from XML output. It starts false and turns true on the first
        /// assignment through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extentCollectFilesFieldSpecified;

        private RackAwareAppData rackAwareAppDataField;


        // CODEGEN(Field: rackAwareAppData Type: Class)
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RackAwareAppData rackAwareAppData
        {
            get
            {
                return this.rackAwareAppDataField;
            }
            set
            {
                this.rackAwareAppDataField = value;
                // As with the list setters, setFieldValue(872868, null) also goes through here and
                // leaves the member marked as set while holding null.
                this.rackAwareAppDataFieldSpecified = true;
            }
        }
        public bool israckAwareAppDataSet
        {
            get
            {
                return this.rackAwareAppDataFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool rackAwareAppDataFieldSpecified;

        private System.Collections.Generic.List<int> containerCollectFilesField;

        // CODEGEN(Field: containerCollectFiles Type: classList)
        [System.Xml.Serialization.XmlElementAttribute("containerCollectFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> containerCollectFiles
        {
            get
            {
                return this.containerCollectFilesField;
            }
            set
            {
                this.containerCollectFilesField = value;
                this.containerCollectFilesFieldSpecified = true;
            }
        }
        public bool iscontainerCollectFilesSet
        {
            get
            {
                return this.containerCollectFilesFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]

        public bool containerCollectFilesFieldSpecified;

        /// <summary>
        /// Its element type is DINameValue, and getElementInstance(1388971) is the only id in this
        /// class that yields a fresh element object.
        /// </summary>
        private System.Collections.Generic.List<DINameValue> mapExtentTablesField;

        // CODEGEN(Field: mapExtentTables Type: classList)
        [System.Xml.Serialization.XmlElementAttribute("mapExtentTables", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DINameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DINameValue> mapExtentTables
        {
            get
            {
                return this.mapExtentTablesField;
            }
            set
            {
                this.mapExtentTablesField = value;
                this.mapExtentTablesFieldSpecified = true;
            }
        }
        public bool ismapExtentTablesSet
        {
            get
            {
                return this.mapExtentTablesFieldSpecified;
            }
            set
            {
                //Do Nothing
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mapExtentTablesFieldSpecified;

       // Class methods
       public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // class number.
            return new Cdef("FileExtentBackupInfo", "CalviTec",371507734);
       }
       public override bool  getFieldValue(int fieldId, ref System.Object fieldValue)
       {
            // Dispatches on the last decimal digit of the id first, then on the full id. For
            // example, 5601934 % 10 is 4, so it reaches case 4 and then matches 5601934 exactly.
            // An id whose digit has no case, or whose full value is not listed, falls through to
            // return false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 1388971:
                       // A null list yields a new empty list and false. The caller always gets a
                       // non-null value but is told the member is not set, whatever the flag
                       // holds.
                       if (mapExtentTables == null)
                       {
                           fieldValue = new System.Collections.Generic.List<DINameValue>();
                           return false;
                       }
                       // The cast does not copy, so the caller receives the same list object, and
                       // changes made to it show in this message.
                       fieldValue = (List<DINameValue>)mapExtentTables;
                       // When the list exists, the result is the flag that the property setter
                       // raised on assignment.
                       return mapExtentTablesFieldSpecified;
                    default:
                       break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 5601934:
                       if (containerCollectFiles == null)
                       {
                           fieldValue = new System.Collections.Generic.List<int>();
                           return false;
                       }
                       fieldValue = (List<int>)containerCollectFiles;
                       return containerCollectFilesFieldSpecified;
                    default:
                       break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 14890935:
                       if (extentCollectFiles == null)
                       {
                           fieldValue = new System.Collections.Generic.List<int>();
                           return false;
                       }
                       fieldValue = (List<int>)extentCollectFiles;
                       return extentCollectFilesFieldSpecified;
                    default:
                       break;
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 872868:
                       if (rackAwareAppData == null)
                       {
                           // The new RackAwareAppData goes only to the caller, and
                           // rackAwareAppData itself stays null.
                           fieldValue = new RackAwareAppData();
                           return false;
                       }
                       fieldValue = (RackAwareAppData)rackAwareAppData;
                       return rackAwareAppDataFieldSpecified;
                    default:
                       break;
                }
                break;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An unknown id is ignored without
            // error and changes nothing.
            switch (fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 1388971:
                        // Null clears the list, but because it goes through the property setter it
                        // still marks mapExtentTables as set.
                        if (fieldValue == null)
                        {
                            mapExtentTables = null;
                            break;
                        }
                        // A value of any other type throws InvalidCastException. The list is
                        // stored by reference, not copied.
                        mapExtentTables = (System.Collections.Generic.List<DINameValue>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 5601934:
                        if (fieldValue == null)
                        {
                            containerCollectFiles = null;
                            break;
                        }
                        containerCollectFiles = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 14890935:
                        if (fieldValue == null)
                        {
                            extentCollectFiles = null;
                            break;
                        }
                        extentCollectFiles = (System.Collections.Generic.List<int>)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 872868:
                        if (fieldValue == null)
                        {
                            rackAwareAppData = null;
                            break;
                        }
                        rackAwareAppData = (RackAwareAppData)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only mapExtentTables yields an element object. The two int lists, the single
        /// RackAwareAppData member and any unknown id all return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 1388971:
                            return new DINameValue();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 is 0, which
        /// has no case in any id-based method here, so 0 leads to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "extentCollectFiles":
                    return 14890935;
                case "rackAwareAppData":
                    return 872868;
                case "containerCollectFiles":
                    return 5601934;
                case "mapExtentTables":
                    return 1388971;
            default:
                return 0;
                
            }
        }
        /// <summary>
        /// Returns a fresh Fdef per call, built with the same arguments as the matching entry in
        /// getAllFields, so both places must change together. In this class the fourth argument is
        /// true for the three List-typed members and false for rackAwareAppData.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 1388971:
                        return new Fdef("mapExtentTables", PrimitiveType.v_OBJECT,1388971,true,false);
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 5601934:
                        // The int lists are described with PrimitiveType.v_INT, their element
                        // type, while the DINameValue list and the single object use v_OBJECT.
                        return new Fdef("containerCollectFiles", PrimitiveType.v_INT,5601934,true,false);
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 14890935:
                        return new Fdef("extentCollectFiles", PrimitiveType.v_INT,14890935,true,false);
                    default:
                        break;
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 872868:
                        return new Fdef("rackAwareAppData", PrimitiveType.v_OBJECT,872868,false,false);
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }
       /// <summary>
       /// Lists the four members in declaration order and builds each Fdef anew on every call.
       /// </summary>
       public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                 new Fdef("extentCollectFiles", PrimitiveType.v_INT,14890935,true,false),
                 new Fdef("rackAwareAppData", PrimitiveType.v_OBJECT,872868,false,false),
                 new Fdef("containerCollectFiles", PrimitiveType.v_INT,5601934,true,false),
                 new Fdef("mapExtentTables", PrimitiveType.v_OBJECT,1388971,true,false)
            };
        }
        /// <summary>
        /// Builds new attribute objects per call, looked up first by field id and then by attribute
        /// kind. A kind a member does not carry, such as ListAttribute for rackAwareAppData,
        /// returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 1388971:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("mapExtentTables") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            // This element type name differs from the
                            // "CalviTec.DINameValue" on the property attribute. Callers of
                            // this method get this string.
                            return new ListAttribute("IdaMsg.DINameValue");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 5601934:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("containerCollectFiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 14890935:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("extentCollectFiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("int");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                case 8:
                switch(fieldId)
                {
                    case 872868:
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given here, unlike the three list members,
                            // matching the unnamed XmlElement on the rackAwareAppData property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                        break;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only three kinds are answered. Every other AttributeEnum value, StoredProcedureAttribute
        /// included, leaves the switch and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileExtentBackupInfo") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
                    return null;
        }
        /// <summary>
        /// Leaves all members null and all flags false, so getFieldValue returns empty placeholders
        /// with false for every id until something is assigned.
        /// </summary>
        public FileExtentBackupInfo()
        {
        }
   }
}
