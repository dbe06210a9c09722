/*
 * Carries a request made of a restore time (ulong), an instance id (int), a task id (long) and a
 * list of RedirectDBDatafile entries. These are exposed as XML attributes and elements and through
 * the CSMessageBase field-id interface. Each setter stores the value and raises a public bool
 * flag, and the id-based overrides branch on fieldId % 10 before comparing exact ids. Because
 * three fields are value types, an unassigned field reads as 0, and only its flag tells it apart
 * from an assigned 0.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CalviTec {
    [Serializable, XmlRootAttribute("Ida_OraRedirectDataFilesReq", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContract]
    public class OraRedirectDataFilesReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0; restoreTimeFieldSpecified is the only way to tell an assigned 0 from no
        /// assignment.
        /// </summary>
        private ulong restoreTimeField;

        public bool restoreTimeFieldSpecified;
        
        private int instanceIdField;

        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one with a false
        /// result.
        /// </summary>
        private List<RedirectDBDatafile> filesField;

        public bool filesFieldSpecified;
        
        private long taskIdField;

        public bool taskIdFieldSpecified;
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong restoreTime {
            get {
                return this.restoreTimeField;
            }
            set {
                this.restoreTimeField = value;
                // Raised on every assignment, including 0, so a zero restore time assigned here is
                // reported as specified.
                this.restoreTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag and the empty setter discards assignments, as in every
        /// is...Set property in this class.
        /// </summary>
        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each RedirectDBDatafile as its own unqualified files element,
        /// without a wrapper element.
        /// </summary>
        [XmlElement("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.List("CalviTec.RedirectDBDatafile")]
        [System.Runtime.Serialization.DataMember]
        public List<RedirectDBDatafile> files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
                
            }
        }
        
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns the class name, the C# namespace string and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraRedirectDataFilesReq", "CalviTec", 374303307);
        }

        /// <summary>
        /// Returns the specified flag and copies the value, boxed for the numeric fields, into
        /// fieldValue. Each case here holds a single id. For example, for taskId, 8319360 % 10 is
        /// 0, the case 0 branch matches it exactly, fieldValue becomes the boxed long and the
        /// result is taskIdFieldSpecified. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    else
                        return false;
                case 1:
                    if (fieldId == 13548151)
                    {
                        // A null list gives a new empty list and false, even if null was assigned
                        // through the setter.
                        if (files == null)
                        {
                            fieldValue = new List<RedirectDBDatafile>();
                            return false;
                        }
                        else
                        {
                            fieldValue = files;
                            return filesFieldSpecified;
                        }
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 11182715)
                    {
                        // The value is boxed as a ulong, so a reader must unbox it as ulong, not
                        // as long.
                        fieldValue = restoreTime;
                        return restoreTimeFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. Unboxing needs the exact
        /// boxed type: a boxed int passed for taskId or restoreTime throws InvalidCastException,
        /// and null for any of the three numeric fields throws NullReferenceException. Only files
        /// accepts null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        taskId = (long)fieldValue;
                        return;
                    }
                    else
                        break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        // The cast accepts null, which stores a null list with the flag set;
                        // getFieldValue then reports it as empty and false.
                        files = (List<RedirectDBDatafile>)fieldValue;
                        return;
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        restoreTime = (ulong)fieldValue;
                        return;
                    }
                    else
                        break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    else break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty RedirectDBDatafile for the files id and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13548151)
                    {
                        return new RedirectDBDatafile();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps exact property names to ids and any other name to 0. Here 0 % 10 lands in case 0,
        /// but the exact comparison with 8319360 fails, so 0 still matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreTime":
                    return 11182715;
                case "instanceId":
                    return 12831888;
                case "files":
                    return 13548151;
                case "taskId":
                    return 8319360;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The PrimitiveType given to each field follows its C# type: LongInteger for long,
        /// UnsignedLongInteger for ulong, Integer for int, and CSMessageBase for the list of
        /// message objects, the only entry whose final argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.LongInteger, 8319360, false);
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 13548151)
                    {
                        return new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.CSMessageBase, 13548151, true);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 11182715)
                    {
                        return new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.UnsignedLongInteger, 11182715, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the three numeric fields first and files last; the
        /// entries must stay identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("restoreTime", XmlManagedMsg.PrimitiveType.UnsignedLongInteger, 11182715, false));
            ret.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Integer, 12831888, false));
            ret.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.LongInteger, 8319360, false));
            ret.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.CSMessageBase, 13548151, true));
            return ret;
        }

        /// <summary>
        /// Rebuilds the property attributes per field. The numeric fields answer xmlAttribute and
        /// dataMember, files answers xmlElement, ListAttribute and dataMember, and other kinds
        /// return null. Unknown ids break out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8319360)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 1:
                    if (fieldId == 13548151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.RedirectDBDatafile");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 11182715)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                default:
                    break;
            }
            // Reached only when no case matched the exact id.
            return null;
        }
        
        /// <summary>
        /// Returns new instances of the class-level Serializable, XmlRoot and data-contract
        /// attributes; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Ida_OraRedirectDataFilesReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
