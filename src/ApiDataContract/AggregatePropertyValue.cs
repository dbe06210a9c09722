/*
 * Holds one string value and one integer count as a serializable message, and exposes both through
 * the id-based override methods of CSMessageBase. Each property setter stores its value and raises
 * a matching Specified flag, so callers can tell an assigned 0 or null from a field that was never
 * set. Every id-based method picks a case by fieldId % 10 and then compares the full id, so
 * getNameToFieldId, getFieldDef, getFieldValue and setFieldValue all agree on the same two ids.
 * getClassAttribute and getFieldAttribute return fresh attribute objects that repeat the
 * attributes declared on the class and its properties.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ApiDataContract
{
    /// <summary>
    /// Serialized under the root name Api_AggregatePropertyValue with an empty namespace.
    /// getClassAttribute rebuilds the same root name, so a rename must change both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AggregatePropertyValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AggregatePropertyValue : CSMessageBase {
        
        private string propertyValField;
        
        /// <summary>
        /// Public and false at start. Only the propertyVal setter raises it, and nothing in this
        /// class lowers it again, so it stays true even after null is assigned.
        /// </summary>
        public bool propertyValFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0. Only countFieldSpecified separates
        /// the two cases.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. getFieldAttribute returns the
        /// same XmlAttributeAttribute kind for id 15410444.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string propertyVal {
            get {
                return this.propertyValField;
            }
            set {
                this.propertyValField = value;
                // The flag is raised on every assignment, including null. This is what makes
                // getFieldValue report the field as present.
                this.propertyValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so an assignment here is accepted
        /// and discarded, and the flag changes only through the propertyVal setter.
        /// </summary>
        public bool ispropertyValSet {
            get {
                return this.propertyValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as ispropertyValSet: writes are ignored and the value mirrors
        /// countFieldSpecified.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 108
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and a fixed
        /// class number that the code passes through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AggregatePropertyValue", "ApiDataContract", 1995017533);
        }

        /// <summary>
        /// The last decimal digit of the id picks the case: 10965263 % 10 = 3 and 15410444 % 10 =
        /// 4. The full id must then match. The value is written to fieldValue even when the field
        /// is unset, but the return value is the Specified flag. A false result therefore means
        /// either an unknown id or a field that was never assigned.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10965263)
                        {
                            // count is boxed into the object. For a field that was never set this
                            // is 0, so callers must rely on the returned flag.
                            fieldValue = count;
                            return countFieldSpecified;
                        }
                        return false;
                        
                    }
                case 4:
                    {
                        if (fieldId == 15410444)
                        {
                            fieldValue = propertyVal;
                            return propertyValFieldSpecified;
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
        /// Stores by id through the public properties, so the Specified flag is raised just as for
        /// a direct assignment. An unknown id falls through and changes nothing. The cast throws
        /// InvalidCastException if the object is not a boxed Int32 (or a String for propertyVal).
        /// Unboxing null to Int32 throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10965263)
                        {
                            count = (Int32) fieldValue;
                        }
                        break;
                        
                    }
                case 4:
                    {
                        if (fieldId == 15410444)
                        {
                            propertyVal = (String) fieldValue;
                        }
                        break;
                        
                    }
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is produced and every id returns null.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
                
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. Unknown names give 0, and 0
        /// % 10 = 0 has no case in the other methods, so passing 0 on yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "propertyVal":
                    {
                        return 15410444;
                    }
                case "count":
                    {
                        return 10965263;
                    }
                default:
                    {
                        return 0;
                    }
            }
                
        }

        /// <summary>
        /// Returns null for an unknown id, including one that shares a last digit with a real id,
        /// such as 13. Both descriptors pass false for the two trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10965263)
                        {
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263u, false, false);
                        }
                        return null;
                        
                    }
                case 4:
                    {
                        if (fieldId == 15410444)
                        {
                            return new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.String, 15410444u, false, false);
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
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// It holds the same two descriptors that getFieldDef returns, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("propertyVal", XmlManagedMsg.PrimitiveType.String, 15410444u, false, false), new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int32, 10965263u, false, false) };
        }

        /// <summary>
        /// Returns a new attribute that mirrors the one declared on the property. Both fields
        /// answer xmlAttribute and IMWSDataMemberAttribute. Any other kind gets null from the inner
        /// switch. An unknown id breaks out of the outer switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10965263)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
                case 4:
                    {
                        if (fieldId == 15410444)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                            
                        }
                        break;   
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRootAttribute is rebuilt with the same
        /// name, empty namespace and IsNullable = false as the declaration. Any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        return new System.SerializableAttribute();
                        
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_AggregatePropertyValue") { Namespace = "", IsNullable = false };
                        
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

#pragma warning restore 108
    }
}
