/*
 * Describes one application entry from a Kubernetes application group browse, with eight optional
 * members: path, kind, name, GUID, nameSpace, modificationTime, applicationSize and a JobIdTime
 * backupJob. Each member has a private backing field and a public Specified flag that its property
 * setter raises, and an isXSet property that only reads that flag. The same members are reachable
 * by numeric id through the overridden methods, which switch on the id's last digit and then
 * compare the full id, so several ids share one case. The class has no list member, so
 * getElementInstance has nothing to create.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System;
namespace PrireVio
{
    [Serializable]
    [XmlRoot(ElementName = "CVModels_KubernetesAppGroupBrowseApplicationItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAppGroupBrowseApplicationItem : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private field below is paired with a public flag that only the matching setter, or
        /// a direct write, turns true; both start at their defaults, so a new object reports every
        /// member as unset.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private JobIdTime backupJobField;
        public bool backupJobFieldSpecified;
        private string kindField;
        public bool kindFieldSpecified;
        /// <summary>
        /// Holds 0 until assigned; only modificationTimeFieldSpecified tells an unset value from an
        /// assigned 0.
        /// </summary>
        private int modificationTimeField;
        public bool modificationTimeFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string GUIDField;
        public bool GUIDFieldSpecified;
        /// <summary>
        /// Like modificationTimeField, its default 0 is told apart from an assigned 0 only by its
        /// flag.
        /// </summary>
        private int applicationSizeField;
        public bool applicationSizeFieldSpecified;
        private string nameSpaceField;
        public bool nameSpaceFieldSpecified;
        /// <summary>
        /// Written as an XML attribute; every string and int member here follows this pattern,
        /// while backupJob is an element because it holds a JobIdTime object.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string path
        {
            get
            {
                return this.pathField; 
            } 
            set 
            { 
                this.pathField = value;
                // Setting null still raises the flag, so a string member can be specified and null
                // at once; the other setters behave the same way.
                pathFieldSpecified = true;
            }
        }
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            // Assignments to the isXSet properties are discarded; state changes only through the
            // main property or its public flag.
            set {}
        }
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name backupJob, written
        /// unqualified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobIdTime backupJob
        {
            get
            { 
                return this.backupJobField; 
            } 
            set 
            { 
                this.backupJobField = value;
                backupJobFieldSpecified = true;
            }
        }
        public bool isbackupJobSet
        {
            get
            {
                return backupJobFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
            public string kind
        {
            get
            { 
                return this.kindField; 
            } 
            set 
            { 
                this.kindField = value;
                kindFieldSpecified = true;
            }
        }
        public bool iskindSet
        {
            get
            {
                return kindFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
            public int modificationTime
        {
            get
            { 
                return this.modificationTimeField; 
            } 
            set 
            { 
                this.modificationTimeField = value;
                // Every assignment counts, so writing 0 still marks the time as specified.
                modificationTimeFieldSpecified = true;
            }
        }
        public bool ismodificationTimeSet
        {
            get
            {
                return modificationTimeFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            { 
                return this.nameField; 
            } 
            set 
            { 
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get
            { 
                return this.GUIDField; 
            } 
            set 
            { 
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
            public int applicationSize
        {
            get
            { 
                return this.applicationSizeField; 
            } 
            set 
            { 
                this.applicationSizeField = value;
                applicationSizeFieldSpecified = true;
            }
        }
        public bool isapplicationSizeSet
        {
            get
            {
                return applicationSizeFieldSpecified;
            }
            set {}
        }
        [XmlAttribute]
        [DataMember]
        public string nameSpace
        {
            get
            { 
                return this.nameSpaceField; 
            } 
            set 
            { 
                this.nameSpaceField = value;
                nameSpaceFieldSpecified = true;
            }
        }
        public bool isnameSpaceSet
        {
            get
            {
                return nameSpaceFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef ("KubernetesAppGroupBrowseApplicationItem", "PrireVio", 2027991189);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3292052 % 10 is 2, so only kind is tried; 13155995 and 11022705 both end in
            // 5, so case 5 tests each one in turn.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        fieldValue = kind;
                        // String members are returned as stored, null included; the bool says
                        // whether they were assigned.
                        return kindFieldSpecified;
                    }
                    // An id ending in 2 other than 3292052 returns false and leaves fieldValue as
                    // passed in; the later cases end the same way.
                    return false;
                case 5:
                    if (fieldId == 13155995)
                    {
                        // An unset backupJob yields a new JobIdTime and false, so the caller never
                        // receives null for this member.
                        if (backupJob == null) {fieldValue = new JobIdTime(); return false;}
                        fieldValue = backupJob;
                        return backupJobFieldSpecified;
                    }
                    if (fieldId == 11022705)
                    {
                        // The int is boxed into fieldValue even when unset, and then the stored 0
                        // comes back with false.
                        fieldValue = applicationSize;
                        return applicationSizeFieldSpecified;
                    }
                    return false;
                case 7:
                    // 10447497, 3373707 and 2199177 all end in 7, so this case checks them in
                    // order until one matches.
                    if (fieldId == 10447497)
                    {
                        fieldValue = modificationTime;
                        return modificationTimeFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    // 3433509 and 14705979 both end in 9, so path and nameSpace share this case.
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 14705979)
                    {
                        fieldValue = nameSpace;
                        return nameSpaceFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch writes through the property so the flag is raised; ids not listed are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        kind = (string) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13155995)
                    {
                        // A value that is not a JobIdTime throws InvalidCastException; null passes
                        // the cast and is stored as a specified null.
                        backupJob = (JobIdTime) fieldValue;
                    }
                    // These are separate if tests rather than else-if; the ids differ, so at most
                    // one matches.
                    if (fieldId == 11022705)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        applicationSize = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10447497)
                    {
                        // modificationTime takes the same unboxing rule as applicationSize.
                        modificationTime = (int) fieldValue;
                    }
                    if (fieldId == 3373707)
                    {
                        name = (string) fieldValue;
                    }
                    if (fieldId == 2199177)
                    {
                        GUID = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string) fieldValue;
                    }
                    if (fieldId == 14705979)
                    {
                        nameSpace = (string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member here is a list, so no id has an element type to create, and every call returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; anything else, such as "Name", returns 0, which
            // every id switch sends to its default branch.
            switch (fieldName)
            {
                case "path": return 3433509;
                case "backupJob": return 13155995;
                case "kind": return 3292052;
                case "modificationTime": return 10447497;
                case "name": return 3373707;
                case "GUID": return 2199177;
                case "applicationSize": return 11022705;
                case "nameSpace": return 14705979;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for each known id; its name, type and id must agree with getAllFields
        /// and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        return new XmlManagedMsg.Fdef("kind", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3292052, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13155995)
                    {
                        // backupJob is typed CLASS, the two int members INT, and the remaining
                        // members STRING; the fourth argument is false for all of them.
                        return new XmlManagedMsg.Fdef("backupJob", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 13155995, false, false);
                    }
                    if (fieldId == 11022705)
                    {
                        return new XmlManagedMsg.Fdef("applicationSize", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.INT, 11022705, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10447497)
                    {
                        return new XmlManagedMsg.Fdef("modificationTime", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.INT, 10447497, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        return new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                    }
                    if (fieldId == 14705979)
                    {
                        return new XmlManagedMsg.Fdef("nameSpace", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            // Lists the same eight Fdefs as getFieldDef, in its own order with backupJob last; a
            // new list is built on each call.
            var fieldDefs = new List<XmlManagedMsg.Fdef> 
            { 
                new XmlManagedMsg.Fdef("path", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false),
                new XmlManagedMsg.Fdef("kind", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3292052, false, false),
                new XmlManagedMsg.Fdef("modificationTime", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.INT, 10447497, false, false),
                new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("GUID", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
                new XmlManagedMsg.Fdef("applicationSize", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.INT, 11022705, false, false),
                new XmlManagedMsg.Fdef("nameSpace", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.STRING, 14705979, false, false),
                new XmlManagedMsg.Fdef("backupJob", (XmlManagedMsg.PrimitiveType) (int) XmlManagedMsg.PrimitiveType.CLASS, 13155995, false, false),
             };
            return fieldDefs;
        }
        /// <summary>
        /// Each member except backupJob answers XmlAttributeAttribute, matching its [XmlAttribute]
        /// declaration, while backupJob answers XmlElementAttribute; all of them answer
        /// IMWSDataMember, and any other kind gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 3292052)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 13155995)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is passed, matching the property's own
                                // [XmlElement], which also leaves the name to the member.
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11022705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 10447497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14705979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    // Ids whose last digit is 0, 1, 3, 4, 6 or 8 belong to no member here and get
                    // null.
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes; the root name must stay equal to the XmlRoot
        /// on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAppGroupBrowseApplicationItem") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
