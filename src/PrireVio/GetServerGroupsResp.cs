/*
 * Describes a response message that holds a list of serverGroupList items and an integer count. It
 * can be read through ordinary properties that carry XML and data-contract attributes, or through
 * integer-keyed overrides of CSMessageBase members. Each property setter stores its value and
 * raises a companion Specified flag. The keyed accessors report that flag, so callers can tell an
 * assigned field from a default. getNameToFieldId turns a member name into its id. Every id-based
 * method first switches on the id's last decimal digit and then compares the full id, so a field
 * added here needs the same id in every one of these methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRoot("CVModels_GetServerGroupsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetServerGroupsResp : CSMessageBase {

        /// <summary>
        /// Backing store for serverGroups. It stays null until assigned, and while it is null the
        /// keyed getter hands out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<serverGroupList> serverGroupsField;

        [XmlElement("serverGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [XmlManagedMsg.ListAttribute("PrireVio.serverGroupList")]

        [System.Runtime.Serialization.DataMember()]

        public System.Collections.Generic.List<serverGroupList> serverGroups
        {
            get
            {
                return this.serverGroupsField;
            }
            set
            {
                this.serverGroupsField = value;
                // Any assignment marks the field as set, including null. For a null list the keyed
                // getter still reports false, because it checks for null before it reads this
                // flag.
                this.serverGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for serverGroups member has been set
        /// </summary>
        public bool isserverGroupsSet
        {
            get
            {
                return this.serverGroupsFieldSpecified;
            }
            // The setter body is empty, so assigning to isserverGroupsSet changes nothing. The
            // flag moves only through the serverGroups setter or the public
            // serverGroupsFieldSpecified field.
            set
            {
            }
        }
        
        /// <summary>
        /// This field is public and writable, so code can mark the list as set or unset without
        /// touching the list itself.
        /// </summary>
        public bool serverGroupsFieldSpecified;

        private int serverGroupCountField;

        [XmlAttribute()]

        [System.Runtime.Serialization.DataMember()]

        public int serverGroupCount
        {
            get
            {
                return this.serverGroupCountField;
            }
            set
            {
                this.serverGroupCountField = value;
                this.serverGroupCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Claims whether value for serverGroupCount member has been set
        /// </summary>
        public bool isserverGroupCountSet
        {
            get
            {
                return this.serverGroupCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// serverGroupCount is an int, so an unassigned count reads 0. Only this flag tells that
        /// apart from an explicit 0.
        /// </summary>
        public bool serverGroupCountFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetServerGroupsResp", "PrireVio",(int)2013782717);
        } 

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by last digit before the exact comparison: 4667127 % 10 is 7 and
            // 14988659 % 10 is 9. In C# a negative id gives a negative remainder, which matches no
            // case and falls through to return false.
            switch (fieldId % 10) { 
                case 7: 
                    if (fieldId == (int)4667127) {
                        // A null list yields a fresh empty list together with false, so the caller
                        // gets a usable object but learns that the field was not set.
                        if (this.serverGroups == null) {
                        fieldValue = new System.Collections.Generic.List<serverGroupList>();
                            return false;

                        }

                        fieldValue = this.serverGroups;
                        return (this.serverGroupsFieldSpecified);
                    }
                    break; 
                
                case 9: 
                    if (fieldId == (int)14988659) {
                        fieldValue = this.serverGroupCount;
                        return (this.serverGroupCountFieldSpecified);
                    }
                    break; 
                
            
            } 
            // Reached for any id this class does not own, including 0 from getNameToFieldId.
            // fieldValue is then left exactly as the caller passed it.
            return false; 
        }

        public override void setFieldValue(int fieldId, Object fieldValue)

        {
           switch (fieldId % 10) { 
                case 7:
                    if (fieldId == (int)4667127) {
                        // The cast throws InvalidCastException if fieldValue is not a List of
                        // serverGroupList. A null passes the cast and still marks the field as set
                        // through the property setter.
                        this.serverGroups = (System.Collections.Generic.List<serverGroupList>)fieldValue;
                        return;

                    }
                    break; 
                
                case 9:
                    if (fieldId == (int)14988659) {
                        // Unboxing needs a boxed int exactly, so a null or a boxed long throws.
                        // Ids that match no case fall out of the switch and are ignored without
                        // error.
                        this.serverGroupCount = (int)fieldValue;
                        return;

                    }
                    break; 
                

            }  
        } 

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) { 
                case 7:
                    if (fieldId == (int)4667127) {
                        // Supplies a blank item for filling one element of the serverGroups list.
                        // Every other id, the count included, gets null.
                        return new serverGroupList();
                    }
                    break; 
                
                default: 
                    break; 
            
            }

            return null; 
        }  

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serverGroups":
                    return (int)4667127;
                case "serverGroupCount":
                    return (int)14988659;
                default:
                    // 0 stands for no such field. No id in this class is 0, so passing it on to
                    // the other keyed methods finds nothing.
                    return 0;
            }
         }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) { 
                case 7: 
                    if (fieldId == (int)4667127) {
                        // Of the two definitions, only this one passes true as the fourth
                        // argument, and it is the list-typed field.
                        return new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.XmlObject, (uint)fieldId, true, false);
                    }
                    break; 
                
                case 9: 
                    if (fieldId == (int)14988659) {
                        return new XmlManagedMsg.Fdef("serverGroupCount", XmlManagedMsg.PrimitiveType.Int, (uint)fieldId, false, false);
                    }
                    break; 
                
            
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, with the count before serverGroups, which is the
            // reverse of declaration order. Each entry must match what getFieldDef builds for the
            // same id.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("serverGroupCount", XmlManagedMsg.PrimitiveType.Int, (uint)14988659, false, false),
                new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.XmlObject, (uint)4667127, true, false)
            };
        }

        /// <summary>
        /// Get instance of the .net attribute corresponding to field attribute
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds on request the attributes declared on the properties above. Any attribute
            // kind that a field does not carry returns null, as does an unknown id.
            switch (fieldId % 10) { 
                case 7:
                    if (fieldId == (int)4667127) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("serverGroups")  { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            // The element type name here uses the CVModelsMsg namespace, while the
                            // attribute on the property names PrireVio.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.serverGroupList");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == (int)14988659) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }  

            return null;

        }
        /// <summary>
        /// Get instance of the .net attribute corresponding to class attribute
        /// </summary>
        /// <param name="attributeName">The attribute to be retrieved</param>
        /// <returns>Returns instance of the requested .net attribute</returns>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_GetServerGroupsResp")  { Namespace = "", IsNullable = false};
                default:
                    break;
            }

            // DataContractAttribute is checked after the switch and answered with
            // XmlManagedMsg.IMWSDataContract rather than the framework's own attribute. Any other
            // kind returns null.
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute) {
                return  new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }

}
