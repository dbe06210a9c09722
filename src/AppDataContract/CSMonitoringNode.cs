/*
 * Describes one monitored entry: a ClientEntity node, a lastSyncTime held as a 64-bit integer and
 * a CSMonitoringNodeStatus value, each with a public flag that its setter raises. It is the
 * element type of the lists in CSMonitoringClients and CSMonitoringNodeList. It is reached through
 * the same CSMessageBase id-based accessors: getFieldValue and setFieldValue move values by id,
 * getNameToFieldId turns names into ids, and getFieldDef, getAllFields and getFieldAttribute
 * describe the three fields. node is written as an XML element, while lastSyncTime and status are
 * written as XML attributes. No field is a list, so getElementInstance has nothing to create.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode", Namespace="", IsNullable=false)]
    public class CSMonitoringNode : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity nodeField;
        /// <summary>
        /// Raised by the node setter; this class never lowers it.
        /// </summary>
        public bool nodeFieldSpecified;
        
        private long lastSyncTimeField;
        /// <summary>
        /// lastSyncTime is a value type, so without this flag a stored 0 and an unset field would
        /// look the same; getFieldValue returns the flag to tell them apart.
        /// </summary>
        public bool lastSyncTimeFieldSpecified;
        
        private CSMonitoringNodeStatus statusField;
        /// <summary>
        /// Status works the same way: only this flag separates the enum's default value from a
        /// status that was never assigned.
        /// </summary>
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity node
        {
            get
            {
                return this.nodeField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue then returns false because
                // it checks for null before reading the flag.
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }

        public bool isnodeSet
        {
            get
            {
                return nodeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element, like status below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastSyncTime
        {
            get
            {
                return this.lastSyncTimeField;
            }
            set
            {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }

        public bool islastSyncTimeSet
        {
            get
            {
                return lastSyncTimeFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CSMonitoringNodeStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {}
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("CSMonitoringNode", "AppDataContract", 505787130);
        }

        /// <summary>
        /// Case 2 covers two ids, because 3386882 and 12393662 both end in 2, so that branch tests
        /// each in turn. 13488114 ends in 4 and has its own case. Unknown or negative ids fall to
        /// default and return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3386882) 
                    {
                        // A missing node is replaced in the output by a new empty ClientEntity,
                        // with false as the result, so the caller never receives null for this id.
                        if ((this.node == null)) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.node;
                        return this.nodeFieldSpecified;
                    }
                    if (fieldId==12393662) 
                    {
                        // The long is boxed into fieldValue; if the setter never ran, the value is
                        // 0 and the result is false.
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    return false;
                }
                case 4:
                {
                    if (fieldId==13488114) 
                    {
                        // The enum is boxed; a status that was never set yields the enum's default
                        // together with false.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the property setters, so each flag is raised. The casts are direct:
        /// lastSyncTime unboxes with (long), so a boxed int, for example, throws
        /// InvalidCastException rather than being converted. node accepts null. Ids not listed here
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3386882) 
                    {
                        this.node = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        // This break leaves the switch at once, so the lastSyncTime test below is
                        // skipped once node has matched.
                        break;
                    }
                    if (fieldId==12393662) 
                    {
                        this.lastSyncTime = ((long)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==13488114) 
                    {
                        this.status = ((CSMonitoringNodeStatus)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no id has an element type and the result is
        /// always null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Uses an exact, case-sensitive match; an unknown name gives 0, which none of the field
        /// ids use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            if (fieldName=="node") 
            {
                return 3386882;
            }
            if (fieldName=="lastSyncTime") 
            {
                return 12393662;
            }
            if (fieldName=="status") 
            {
                return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call. status is the only field typed TypeEnum and the only
        /// one built with the last argument true; node is TypeClass and lastSyncTime is TypeInt64.
        /// An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3386882) 
                    {
                        Fdef info;
                        info = new Fdef("node", PrimitiveType.TypeClass, 3386882, false, false);
                        return info;
                    }
                    if (fieldId==12393662) 
                    {
                        Fdef info;
                        info = new Fdef("lastSyncTime", PrimitiveType.TypeInt64, 12393662, false, false);
                        return info;
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId==13488114) 
                    {
                        Fdef info;
                        info = new Fdef("status", PrimitiveType.TypeEnum, 13488114, false, true);
                        return info;
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Lists lastSyncTime, status, then node, which differs from the declaration order; each
        /// entry uses the same arguments as getFieldDef and should stay in step with it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields;
            fields = new List<Fdef>();
            Fdef info;
            info = new Fdef("lastSyncTime", PrimitiveType.TypeInt64, 12393662, false, false);
            fields.Add(info);
            info = new Fdef("status", PrimitiveType.TypeEnum, 13488114, false, true);
            fields.Add(info);
            info = new Fdef("node", PrimitiveType.TypeClass, 3386882, false, false);
            fields.Add(info);
            return fields;
        }

        /// <summary>
        /// For node, XMLElement returns an unnamed, unqualified element attribute that matches its
        /// declaration. For lastSyncTime and status, XMLAttribute returns an attribute marker. Each
        /// field also answers IMWSDataMember. Any other attribute kind for a known id returns null,
        /// and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10)
            {
                case 2:
                {
                    if (fieldId==3386882) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr;
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr;
                                attr = new IMWSDataMember();
                                return attr;
                            }	
                        }
                        return null;
                    }
                    if (fieldId==12393662) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr;
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr;
                                attr = new IMWSDataMember();
                                return attr;
                            }	
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId==13488114) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr;
                                attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                XmlManagedMsg.IMWSDataMember attr;
                                attr = new IMWSDataMember();
                                return attr;
                            }	
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, an XmlRoot named App_CSMonitoringNode with
        /// an empty namespace and IsNullable false, and IMWSDataContract for the DataContract kind.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    System.SerializableAttribute attr;
                    attr = new System.SerializableAttribute();
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute attr;
                    attr = new System.Xml.Serialization.XmlRootAttribute("App_CSMonitoringNode");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    XmlManagedMsg.IMWSDataContract attr;
                    attr = new IMWSDataContract();
                    return attr;
                }	
            }
            return null;
        }

    } // class CSMonitoringNode
    
} // namespace 
