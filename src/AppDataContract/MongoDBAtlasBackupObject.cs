/*
 * Holds a project identifier and a list of cluster names as a message object that can be read and
 * written by numeric field id as well as through its serialization attributes. Each property
 * setter sets a public Specified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned value from a default. Field ids are first grouped by their last decimal digit and then
 * matched exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the
 * same two ids, so a new field needs an entry with one shared id in each of them.
 */
using CommonDataContract;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupObject", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBAtlasBackupObject : CSMessageBase
    {
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("clusterNamesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> clusterNamesList
        {
            get => clusterNamesListField;
            // Any assignment marks the field as set, null included.
            set { clusterNamesListField = value; clusterNamesListFieldSpecified = true; }
        }

        /// <summary>
        /// Backing store, reached only through clusterNamesList within this class.
        /// </summary>
        private System.Collections.Generic.List<string> clusterNamesListField;

        /// <remarks/>
        public bool isclusterNamesListSet { get => clusterNamesListFieldSpecified; set { } }
         /// <summary>
         /// Public flag that getFieldValue returns for id 10862380. The isclusterNamesListSet
         /// setter discards what it is given, so only the property setter or a direct write to this
         /// field changes it.
         /// </summary>
         public bool clusterNamesListFieldSpecified;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string projectId
        {
            get => projectIdField;
            // As with the list, assigning a null string still sets projectIdFieldSpecified to
            // true.
            set { projectIdField = value; projectIdFieldSpecified = true; }
        }

        private string projectIdField;

        /// <remarks/>
        public bool isprojectIdSet { get => projectIdFieldSpecified; set { } }
         /// <summary>
         /// Flag returned by getFieldValue for id 11137556. The isprojectIdSet setter ignores
         /// assignments.
         /// </summary>
         public bool projectIdFieldSpecified;

        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on every call, pairing the class name and namespace with a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("MongoDBAtlasBackupObject", "AppDataContract", 506668442);
        }

        /// <remarks/>
        #pragma warning disable CS8765 // Allow different nullability
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 10862380 ends in 0 and 11137556 ends in 6, so those are the only buckets that can
            // match. Any other id returns false without assigning fieldValue, which keeps whatever
            // the caller passed in.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==10862380)
                {
                    // An unset list comes back as a new empty list, so the caller never receives
                    // null, but the method returns false to show nothing was assigned. The empty
                    // list is not stored on the object.
                    if(this.clusterNamesList==null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.clusterNamesList;
                    // Returns the flag rather than a fixed true, so a list whose flag was cleared
                    // directly reads as unset.
                    return this.clusterNamesListFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId==11137556)
                {
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                }
                return false;
                default: return false;
            }
        }
        #pragma warning restore CS8765 // Restore nullability

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored silently. The casts throw InvalidCastException when
            // fieldValue has another type. Null passes both casts and still marks the field as
            // set.
            switch (fieldId%10)
            { 
                case 0:
                if (fieldId == 10862380)
                {
                    this.clusterNamesList = (System.Collections.Generic.List<string>)fieldValue; return;
                }
                break;
                case 6:
                if (fieldId == 11137556)
                {
                    this.projectId = (string)fieldValue; return;
                }
                break;
            }
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No case is listed, so every id returns null.
            switch (fieldId%10)
            { 
                default: return null;
            }
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names map to 0, which no field here
            // uses. 0 % 10 is 0, but 0 fails the 10862380 test, so the id-based methods treat it
            // as unknown.
            switch (fieldName)
            {
                case "clusterNamesList":
                {
                    return 10862380;
                }
                case "projectId":
                {
                    return 11137556;
                }
                default: return 0;
            }
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. Both fields use XXSTR, and the fourth argument is
            // true only for clusterNamesList, the single List<string> member. Unknown ids return
            // null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==10862380)
                {
                    return new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.XXSTR, (uint)10862380, true, false);
                }
                break;
                case 6:
                if (fieldId==11137556)
                {
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)11137556, false, false);
                }
                break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists projectId before clusterNamesList, the reverse of declaration order, with the
            // same arguments getFieldDef uses. A new list is built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.XXSTR, (uint)11137556, false, false),
                new XmlManagedMsg.Fdef("clusterNamesList", XmlManagedMsg.PrimitiveType.XXSTR, (uint)10862380, true, false)
            };
        }

        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes declared on each property. clusterNamesList answers
            // XmlElement1, with its unqualified element name, and List. projectId answers
            // XmlAttribute. Both answer IMWSDataMember for their DataMember attribute, and any
            // other pair returns null.
            switch (fieldId%10)
            {
                case 0:
                if (fieldId==10862380)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement1:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("clusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
                case 6:
                if (fieldId==11137556)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, reporting DataContract as IMWSDataContract. The
            // root element name carries the App_ prefix with an empty namespace and IsNullable
            // false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasBackupObject") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: return null;
            }
        }
        
    }
}
