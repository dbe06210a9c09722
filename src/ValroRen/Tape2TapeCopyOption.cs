/*
 * Holds the options of a Tape2TapeCopyOption message: two LibraryEntity members,
 * destinationLibraryEntity and libraryentity, and tape2tapeCopyList, a list of Tape2TapeCopyEntity
 * items. Each setter raises a public ...FieldSpecified flag that the is...Set properties and
 * getFieldValue report. The id-based CSMessageBase overrides switch on the id's last digit. The
 * two entity ids, 11906832 and 544862, both end in 2 and are told apart by an if/else on the full
 * id, while 4874309 ends in 9. getFieldValue and setFieldValue go through the properties, so
 * writes by id raise the same flags as direct assignment.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Tape2TapeCopyOption", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class Tape2TapeCopyOption : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then supplies a new LibraryEntity instead.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity destinationLibraryEntityField;
        
        /// <summary>
        /// Raised by the destinationLibraryEntity setter and never cleared here; it is public, so
        /// it can also be written directly.
        /// </summary>
        public bool destinationLibraryEntityFieldSpecified = false;
        
        
        /// <summary>
        /// Same rule for libraryentity.
        /// </summary>
        public bool libraryentityFieldSpecified = false;
        private CvEntitiesDataContract.LibraryEntity libraryentityField;
        
        
        /// <summary>
        /// Null until assigned; getFieldValue supplies a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity> tape2tapeCopyListField;
        
        public bool tape2tapeCopyListFieldSpecified = false;
        
        /// <summary>
        /// No element name is given, so the element takes the member name,
        /// destinationLibraryEntity, and libraryentity does likewise below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LibraryEntity destinationLibraryEntity {
            get {
                return this.destinationLibraryEntityField;
            } set {
                this.destinationLibraryEntityField = value;
                // Any assignment, null included, marks the member as specified.
                this.destinationLibraryEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Empty setter: assignments are dropped, so the value always mirrors the flag.
        /// </summary>
        public bool isdestinationLibraryEntitySet {
            get {
                return this.destinationLibraryEntityFieldSpecified;
            } set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LibraryEntity libraryentity {
            get {
                return this.libraryentityField;
            } set {
                this.libraryentityField = value;
                this.libraryentityFieldSpecified = true;
            }
        }
        public bool islibraryentitySet {
            get {
                return this.libraryentityFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// XmlElement on the list writes each entity as its own unqualified tape2tapeCopyList
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tape2tapeCopyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tape2TapeCopyEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity> tape2tapeCopyList {
            get {
                return this.tape2tapeCopyListField;
            } set {
                this.tape2tapeCopyListField = value;
                this.tape2tapeCopyListFieldSpecified = true;
            }
        }
        public bool istape2tapeCopyListSet {
            get {
                return this.tape2tapeCopyListFieldSpecified;
            } set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("Tape2TapeCopyOption", "ValroRen", 212827740);
            return cdef;
        }
        
        /// <summary>
        /// Fills fieldValue and returns the Specified flag for the three known ids; other ids
        /// return false and leave fieldValue as passed. For example, 544862 % 10 = 2 enters the
        /// first case, misses 11906832 and matches libraryentity. A null member comes back as a new
        /// LibraryEntity or a new empty list together with false, even after the setter was called
        /// with null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 11906832)
                {
                    if (this.destinationLibraryEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationLibraryEntity;
                        return this.destinationLibraryEntityFieldSpecified;
                    }
                }
                else if (fieldId == 544862)
                {
                    if (this.libraryentity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.libraryentity;
                        return this.libraryentityFieldSpecified;
                    }
                }
                // Reached by an id ending in 2 that is neither entity id, such as 544872.
                return false;
            }
            case 9:
            {
                if (fieldId == 4874309)
                {
                    if (this.tape2tapeCopyList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.Tape2TapeCopyEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tape2tapeCopyList;
                        return this.tape2tapeCopyListFieldSpecified;
                    }
                }
                return false;
            }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises the flag and unknown ids are
        /// ignored. The casts are checked at run time: a value of another type throws
        /// InvalidCastException, and null is stored and still marks the member as set. Both entity
        /// ids take the same type, so swapping them stores the object in the other member without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 11906832)
                {
                    this.destinationLibraryEntity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                }
                else if (fieldId == 544862)
                {
                    this.libraryentity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                }
                break;
            }
            case 9:
            {
                if (fieldId == 4874309)
                {
                    this.tape2tapeCopyList = (System.Collections.Generic.List<CvEntitiesDataContract.Tape2TapeCopyEntity>)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Gives a new, empty Tape2TapeCopyEntity only for the list's id. The two entity members,
        /// ending in 2, have no case here and, like unknown ids, give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
            {
                if (fieldId == 4874309)
                {
                    return new CvEntitiesDataContract.Tape2TapeCopyEntity();
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match: libraryentity is found, but LibraryEntity gives 0, and 0 %
        /// 10 = 0 matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "destinationLibraryEntity": return 11906832;
            case "libraryentity": return 544862;
            case "tape2tapeCopyList": return 4874309;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef with the same arguments as the matching getAllFields entry; the fourth
        /// argument is true only for tape2tapeCopyList. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 11906832)
                {
                    Fdef fdef = new Fdef("destinationLibraryEntity", PrimitiveType.mObject, 11906832, false, false);
                    return fdef;
                }
                else if (fieldId == 544862)
                {
                    Fdef fdef = new Fdef("libraryentity", PrimitiveType.mObject, 544862, false, false);
                    return fdef;
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 4874309)
                {
                    Fdef fdef = new Fdef("tape2tapeCopyList", PrimitiveType.mObject, 4874309, true, false);
                    return fdef;
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three fields in declaration order, built fresh on each call with a
        /// collection initializer.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("destinationLibraryEntity", PrimitiveType.mObject, 11906832, false, false),
                new Fdef("libraryentity", PrimitiveType.mObject, 544862, false, false),
                new Fdef("tape2tapeCopyList", PrimitiveType.mObject, 4874309, true, false)
            };
        }
        
        /// <summary>
        /// Rebuilds the declared attributes as new objects, looked up by id and AttributeEnum
        /// value. The entity members answer XmlElement and IMWSDataMember, and the list also
        /// answers ListAttribute. Other pairings and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
            {
                if (fieldId == 11906832)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        // Built without a name, so the element name falls back to the member name,
                        // as on the property.
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute();
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                else if (fieldId == 544862)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute();
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            case 9:
            {
                if (fieldId == 4874309)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElement:
                    {
                        // The list's element name is given explicitly, as on the tape2tapeCopyList
                        // property.
                        System.Xml.Serialization.XmlElementAttribute retVal = new XmlElementAttribute("tape2tapeCopyList");
                        retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return retVal;
                    }
                    case AttributeEnum.ListAttribute:
                    {
                        ListAttribute retVal = new ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
                        
                        return retVal;
                    }
                    case AttributeEnum.IMWSDataMember:
                    {
                        IMWSDataMember retVal = new IMWSDataMember();
                        
                        return retVal;
                    }
                    }
                    return null;
                }
                return null;
            }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds Serializable, the XmlRoot TMMsg_Tape2TapeCopyOption with an empty namespace and
        /// IsNullable false, and IMWSDataContract; other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlSerializable:
            {
                System.SerializableAttribute retVal = new SerializableAttribute();
                
                return retVal;
            }
            case AttributeEnum.XmlRoot:
            {
                System.Xml.Serialization.XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_Tape2TapeCopyOption");
                retVal.Namespace = "";
                retVal.IsNullable = false;
                return retVal;
            }
            case AttributeEnum.IMWSDataContract:
            {
                IMWSDataContract retVal = new IMWSDataContract();
                
                return retVal;
            }
            
            }
            return null;
        }
    }
}
