/*
 * Holds five optional entity references as an XML and data-contract message: mediaAgent, library,
 * drivePool, spareGroup and drive. Each reference is paired with a public flag that records
 * whether it was assigned. The typed properties and the id-based methods share the same fields and
 * flags. setFieldValue writes through the properties and so raises the flags, while getFieldValue
 * reads the fields and returns the flags as its result. Every id-based method branches first on
 * the id's last decimal digit and then on the full id, and getNameToFieldId supplies those ids
 * from the element names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_DataPathBkpOption", Namespace = "", IsNullable = false)]
    public class DataPathBkpOption : CSMessageBase
    {
        
        /// <summary>
        /// Each entity field here starts null and keeps whatever reference is assigned, null
        /// included. Its Specified flag becomes true on every assignment and is never reset in this
        /// class.
        /// </summary>
        private MediaAgentEntity mediaAgentField;

        public bool mediaAgentFieldSpecified;
        
        private LibraryEntity libraryField;

        public bool libraryFieldSpecified;
        
        private DrivePoolEntity drivePoolField;

        public bool drivePoolFieldSpecified;
        
        private SpareMediaGroupEntity spareGroupField;

        public bool spareGroupFieldSpecified;
        
        private DriveEntity driveField;

        public bool driveFieldSpecified;

        /// <summary>
        /// An XmlElement with no name takes the property name as the element name. Unqualified form
        /// writes the child element without a namespace prefix.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public MediaAgentEntity mediaAgent {
            get { return this.mediaAgentField; }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes. This and the other is…Set properties only reflect the
        /// public flag fields.
        /// </summary>
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public LibraryEntity library {
            get { return this.libraryField; }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get { return this.libraryFieldSpecified; }
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DrivePoolEntity drivePool {
            get { return this.drivePoolField; }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet {
            get { return this.drivePoolFieldSpecified; }
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SpareMediaGroupEntity spareGroup {
            get { return this.spareGroupField; }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet {
            get { return this.spareGroupFieldSpecified; }
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DriveEntity drive {
            get { return this.driveField; }
            set {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
        }
        public bool isdriveSet {
            get { return this.driveFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DataPathBkpOption", "ValroRen", 205388365);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Grouping by fieldId % 10 sends 15937921 to case 1, 8442054 and 4080104 both to case
            // 4, 15213755 to case 5 and 11966858 to case 8. That is why case 4 has to test two
            // ids.
            switch(fieldId%10)
            {
                case 1:
                    if ((fieldId==15937921)) 
                    {
                        // A null entity comes back as a new, empty MediaAgentEntity with false,
                        // even when the flag is true because null was assigned. The other four
                        // entities below follow the same rule.
                        if ((this.mediaAgent==null)) 
                        {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        // Hands out the stored reference, not a copy, so edits made through
                        // fieldValue change this message.
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId==8442054)) 
                    {
                        if ((this.drivePool==null)) 
                        {
                            fieldValue = new DrivePoolEntity();
                            return false;
                        }
                        fieldValue = this.drivePool;
                        return drivePoolFieldSpecified;
                    }
                    // This is the second id ending in 4. An id ending in 4 that matches neither
                    // falls through to false.
                    if ((fieldId==4080104)) 
                    {
                        if ((this.spareGroup==null)) 
                        {
                            fieldValue = new SpareMediaGroupEntity();
                            return false;
                        }
                        fieldValue = this.spareGroup;
                        return spareGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId==15213755)) 
                    {
                        if ((this.library==null)) 
                        {
                            fieldValue = new LibraryEntity();
                            return false;
                        }
                        fieldValue = this.library;
                        return libraryFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId==11966858)) 
                    {
                        if ((this.drive==null)) 
                        {
                            fieldValue = new DriveEntity();
                            return false;
                        }
                        fieldValue = this.drive;
                        return driveFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through its property, so the matching flag becomes true. Null is
            // stored as is, and an object of another entity type makes the cast throw
            // InvalidCastException.
            switch(fieldId%10)
            {
                case 1:
                    if ((fieldId==15937921)) 
                    {
                        this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId==8442054)) 
                    {
                        this.drivePool = ((DrivePoolEntity)(fieldValue));
                    }
                    // This is a plain if, not else-if, so both ids ending in 4 are tested in turn.
                    // Because the ids differ, at most one branch runs.
                    if ((fieldId==4080104)) 
                    {
                        this.spareGroup = ((SpareMediaGroupEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId==15213755)) 
                    {
                        this.library = ((LibraryEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId==11966858)) 
                    {
                        this.drive = ((DriveEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the case labels only list the digit groups and do nothing.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 8:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included. Any other name gives 0, and every id-based
        /// method here treats 0 as unknown, because 0 % 10 is 0 and no class case 0 exists.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "library": return 15213755;
                case "drivePool": return 8442054;
                case "spareGroup": return 4080104;
                case "drive": return 11966858;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new TOBJECT Fdef on each call. The name, type and id must stay equal to those
        /// in getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                    if ((fieldId==15937921)) 
                    {
                        return new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TOBJECT, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId==8442054)) 
                    {
                        return new Fdef("drivePool", XmlManagedMsg.PrimitiveType.TOBJECT, 8442054, false, false);
                    }
                    if ((fieldId==4080104)) 
                    {
                        return new Fdef("spareGroup", XmlManagedMsg.PrimitiveType.TOBJECT, 4080104, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId==15213755)) 
                    {
                        return new Fdef("library", XmlManagedMsg.PrimitiveType.TOBJECT, 15213755, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId==11966858)) 
                    {
                        return new Fdef("drive", XmlManagedMsg.PrimitiveType.TOBJECT, 11966858, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the five fields in property declaration order, not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFilts = new List<Fdef>();
            allFilts.Add(new Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.TOBJECT, 15937921, false, false));
            allFilts.Add(new Fdef("library", XmlManagedMsg.PrimitiveType.TOBJECT, 15213755, false, false));
            allFilts.Add(new Fdef("drivePool", XmlManagedMsg.PrimitiveType.TOBJECT, 8442054, false, false));
            allFilts.Add(new Fdef("spareGroup", XmlManagedMsg.PrimitiveType.TOBJECT, 4080104, false, false));
            allFilts.Add(new Fdef("drive", XmlManagedMsg.PrimitiveType.TOBJECT, 11966858, false, false));
            return allFilts;
        }

        /// <summary>
        /// For each of the five ids, XML_ELEMENT gives an unnamed, unqualified XmlElementAttribute
        /// matching the property declaration, and IMWSDATAMEMBER gives a new IMWSDataMember.
        /// XML_ATTRIBUTE and every other kind give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    if ((fieldId==15937921)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 4:
                    if ((fieldId==8442054)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    if ((fieldId==4080104)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 5:
                    if ((fieldId==15213755)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 8:
                    if ((fieldId==11966858)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class attributes are created anew on each call. The root name here must match the
        /// XmlRoot on the class so that both views agree.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("TMMsg_DataPathBkpOption"){ Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
