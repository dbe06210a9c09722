/*
 * Holds a serializable request carrying restoreTime, instanceId, taskId and a list of
 * RedirectDB2Datafile entries. Each value sits in a private field paired with a public flag that
 * records whether it was ever assigned. Values can be reached two ways. The attributed properties
 * serve XmlSerializer and data-contract serialization. Alternatively, getNameToFieldId hands out
 * numeric ids, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Every
 * id-based method dispatches first on the id's last decimal digit and then on the exact id.
 * getElementInstance supplies new items for files, and getAllFields repeats the definitions that
 * getFieldDef returns one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root element is named Ida_Db2RedirectDataFilesReq rather than after the class, with an
    /// empty namespace. Because the class carries DataContractAttribute, data-contract
    /// serialization includes only members marked DataMember. The Specified flags and the is...Set
    /// properties therefore stay out of that output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class Db2RedirectDataFilesReq : CSMessageBase 
    {
        /// <summary>
        /// Holds 0 until restoreTime is assigned, so an assigned 0 can only be told apart from an
        /// unassigned one through restoreTimeFieldSpecified.
        /// </summary>
        private ulong restoreTimeField;

        /// <summary>
        /// Raised by the restoreTime setter and never lowered anywhere in this class. Being a
        /// public field, it can be set or cleared by outside code without touching the value.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool restoreTimeFieldSpecified;
        
        private int instanceIdField;

        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Null until files is assigned. getFieldValue answers a null list with a fresh empty list
        /// and false rather than handing out null.
        /// </summary>
        private List<RedirectDB2Datafile> filesField;

        /// <summary>
        /// The files setter raises this even when the assigned list is null, so the flag alone does
        /// not prove a list exists.
        /// </summary>
        public bool filesFieldSpecified;
        
        private long taskIdField;

        public bool taskIdFieldSpecified;
        /// <summary>
        /// XmlSerializer writes restoreTime as an attribute on the root element, and DataMember
        /// puts it into data-contract output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                // The flag goes up on every assignment, including 0, so "set" means written at
                // least once, not nonzero.
                this.restoreTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of restoreTimeFieldSpecified. The setter discards what it is given, so
        /// assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isrestoreTimeSet
        {
            get { return this.restoreTimeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// unqualified files element directly under the root, with no wrapping element. It reads
        /// repeated files elements back into the list. ListAttribute carries the item type name as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.RedirectDB2Datafile")]
        [System.Runtime.Serialization.DataMember]
        public List<RedirectDB2Datafile> files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                // Assigning null still raises filesFieldSpecified. getFieldValue reports false
                // anyway, because its null check runs before the flag is read.
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet
        {
            get { return this.filesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }

        public bool istaskIdSet
        {
            get { return this.taskIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Db2RedirectDataFilesReq","CalviTec",0x16bd17e1);
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether that field was assigned. Example:
        /// "taskId" maps to 8319360, and 8319360 % 10 is 0. Case 0 matches it, fieldValue receives
        /// taskId boxed as long, and the result is taskIdFieldSpecified. An unassigned value field
        /// still writes its default 0 while returning false, so callers must check the result
        /// first. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by last digit (13548151 → 1, 11182715 → 5, 12831888 → 8), and each
            // inner switch then requires the exact id. An id that shares a digit but not the value
            // falls to the inner default. In C# a negative id gives a negative remainder, which no
            // case matches.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8319360:
                        {
                            fieldValue = this.taskId;
                            return this.taskIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13548151:
                        {
                            // A missing list comes back as a new empty List with false. That
                            // placeholder is not stored back into filesField.
                            if(this.files == null)
                            {
                                fieldValue = new List<RedirectDB2Datafile>();
                                return false;
                            }
                            fieldValue = this.files;
                            return this.filesFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11182715:
                        {
                            fieldValue = this.restoreTime;
                            return this.restoreTimeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                        {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                    break;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. The casts unbox exactly: taskId needs a boxed long, restoreTime a boxed
        /// ulong and instanceId a boxed int. A boxed int passed for taskId therefore throws
        /// InvalidCastException, and null for any of these three throws NullReferenceException.
        /// files accepts null and stores it. An id matched by no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8319360:
                        {
                            this.taskId = (long) fieldValue;
                            return;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13548151:
                        {
                            this.files = (List<RedirectDB2Datafile>) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11182715:
                        {
                            this.restoreTime = (ulong) fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                        {
                            this.instanceId = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a new, empty RedirectDB2Datafile for the files id, so a caller can build list
        /// items before adding them. Every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    switch(fieldId)
                    {
                        case 13548151:
                        {
                            return new RedirectDB2Datafile();
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "TaskId" is not
        /// found. Unknown names, and null, return 0. Since 0 % 10 lands in case 0 but matches no
        /// inner id, getFieldValue then returns false, getFieldDef and getFieldAttribute return
        /// null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "restoreTime":
                {
                    return 11182715;
                }
                case "instanceId":
                {
                    return 12831888;
                }
                case "files":
                {
                    return 13548151;
                }
                case "taskId":
                {
                    return 8319360;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef for one id from the field name, a PrimitiveType tag, the id as uint
        /// and two flags. Unknown ids give null. The same arguments are repeated in getAllFields,
        /// so a change to one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8319360:
                        {
                            return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType._s3,(uint) 8319360,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13548151:
                        {
                            // files is the only field of this class whose Fdef has the fourth
                            // argument true, and the only one tagged _s13.
                            return new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType._s13,(uint) 13548151,true,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11182715:
                        {
                            return new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType._s4,(uint) 11182715,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                        {
                            return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType._s1,(uint) 12831888,false,false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so changing it affects nothing else. Its order
        /// (restoreTime, instanceId, taskId, files) differs from the declaration order. Each entry
        /// matches what getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("restoreTime",XmlManagedMsg.PrimitiveType._s4,(uint) 11182715,false,false),
                new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType._s1,(uint) 12831888,false,false),
                new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType._s3,(uint) 8319360,false,false),
                new XmlManagedMsg.Fdef("files",XmlManagedMsg.PrimitiveType._s13,(uint) 13548151,true,false),
            };
        }
        
        /// <summary>
        /// Rebuilds a property's serialization attributes as new objects on each call. taskId,
        /// restoreTime and instanceId answer _a36 with an XmlAttributeAttribute. files answers _a37
        /// with an unqualified XmlElementAttribute named files, and _a25 with a ListAttribute. All
        /// four answer _a40 with an IMWSDataMember. Any other enum value or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 8319360:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId)
                    {
                        case 13548151:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a37:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("files"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case XmlManagedMsg.AttributeEnum._a25:
                                {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDB2Datafile");
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11182715:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 12831888:
                        {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum._a36:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum._a40:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. _a34 yields SerializableAttribute, _a35 an
        /// XmlRootAttribute with the class's root name, empty namespace and IsNullable false, and
        /// _a39 an IMWSDataContract. Other values yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum._a34:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum._a35:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2RedirectDataFilesReq")
                    {
                        Namespace = @"",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum._a39:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
