/*
 * Holds one name string and one 64-bit count as a message, and lets generic code reach both by
 * numeric field id instead of through the properties. A caller turns a field name into its id with
 * getNameToFieldId, then reads with getFieldValue or writes with setFieldValue, while getFieldDef,
 * getAllFields and the attribute getters describe the same two fields. Every id lookup first
 * switches on fieldId % 10 and then compares the exact id, so another id with the same last digit
 * matches nothing. Each property setter also raises a public flag that later reads report as the
 * field's presence.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;

namespace DataCDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ANameCount : CSMessageBase {
        
        /// <summary>
        /// Backing store for aName; it stays null until the property is assigned.
        /// </summary>
        private string aNameField;
        
        /// <summary>
        /// Turns true on any assignment to aName, null included; no member of this class turns it
        /// back to false, and getFieldValue returns it as the field's presence result.
        /// </summary>
        public bool aNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an explicit count of 0 and an unset count differ only through
        /// countFieldSpecified.
        /// </summary>
        private long countField;
        
        public bool countFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aName {
            get {
                return this.aNameField;
            }
            set {
                this.aNameField = value;
                // Because the flag is raised here, every write path that goes through the property
                // records presence, including setFieldValue.
                this.aNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes aNameFieldSpecified for reading; the empty setter means assigning this property
        /// changes nothing.
        /// </summary>
        public bool isaNameSet {
            get {
                return this.aNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the Cdef used to identify this class
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace name and a
            // fixed numeric identifier.
            return new global::XmlManagedMsg.Cdef("ANameCount", "DataCDataContract", 285212689);
        }
    
        /// <summary>
        /// Gets a field using its fieldId.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last digit narrows the search before the exact test: 8115852 % 10 = 2 reaches
            // the aName case, while 10965263 % 10 = 3 reaches count.
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            fieldValue = this.aName;
                            // The result is the presence flag, not a null check, so a
                            // never-assigned aName yields null with false, while an explicitly
                            // assigned null yields null with true.
                            return aNameFieldSpecified;
                        }
                    break;
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            fieldValue = this.count;
                            // count is boxed into fieldValue as a long.
                            return countFieldSpecified;
                        }
                    break;
            }
            // Unknown ids, including 0, return false and leave fieldValue as the caller passed it.
            return false;
        }
    
        /// <summary>
        /// Sets a field using its fieldId.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Writes go through the properties so the matching presence flag is raised; ids that
            // match no case are ignored without error.
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            // The reference cast accepts null, which still marks aName as present;
                            // a non-string value throws InvalidCastException.
                            this.aName = ((string)(fieldValue));
                            break;
                        }
                    break;
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            // Unboxing needs an exact boxed long: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases count and its flag stay unchanged.
                            this.count = ((long)(fieldValue));
                            break;
                        }
                    break;
            }
        }

        /// <summary>
        /// Gets a child element that has not been instantiated using its fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases because neither field is a child element, so this always
            // returns null.
            switch (fieldId % 10)
                { 
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for the name provided.  Only works for direct members on this message, does not work for indirect members.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive; any other name, or null, returns 0, which ends in 0 and
            // so matches no case in the id-based methods.
            switch(fieldName)
            {
                case "aName":
                    return 8115852;
                case "count":
                    return 10965263;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition using the field id.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            // A fresh Fdef each call, typed String and carrying the id as an
                            // unsigned value; the fourth argument is false, as for the other
                            // single-valued fields here.
                            return new global::XmlManagedMsg.Fdef("aName", global::XmlManagedMsg.PrimitiveType.String, 8115852u, false, false);
                        }
                    break;
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            return new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int64, 10965263u, false, false);
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets all the field definitions.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the same two definitions getFieldDef gives, in declaration order, in a new
            // list each call, so a caller may change it without affecting later calls.
            return new List<global::XmlManagedMsg.Fdef>()
            {
                new global::XmlManagedMsg.Fdef("aName", global::XmlManagedMsg.PrimitiveType.String, 8115852u, false, false),
                new global::XmlManagedMsg.Fdef("count", global::XmlManagedMsg.PrimitiveType.Int64, 10965263u, false, false)
            };
        }

        /// <summary>
        /// Gets the specific attribute for the field on the class specified.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers a known id and attribute kind with a new instance; a kind not handled for
            // that field leaves the inner switch and returns null.
            switch (fieldId % 10)
            {
                case 2:  // aName
                    if (fieldId == 8115852)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
                case 3:  // count
                    if (fieldId == 10965263)
                        {
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets the specific attribute for the class requested.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute; kinds it does not handle return null.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_ANameCount")
                        {
                            Namespace = "", IsNullable = false 
                        };
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
