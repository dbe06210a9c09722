/*
 * Stores a user's preferences as an int userId attribute plus two lists of nested messages:
 * NameValueMap entries in preferences and ConsoleSetting entries in consoleSettings. Each property
 * raises a public Specified flag on assignment. Generic code reaches each member by a numeric id
 * shared across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
 * Unlike its siblings, getElementInstance returns a new empty element for each list field, and
 * null for userId and unknown ids. A list that is null comes back from getFieldValue as an empty
 * new list with false.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersPreferences", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsersPreferences : CSMessageBase {
        
        /// <summary>
        /// The setter stores the list reference it receives, so items added later through that
        /// reference appear here without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> preferencesField;

        public bool preferencesFieldSpecified;
        
        /// <summary>
        /// List of ConsoleSetting messages. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ConsoleSetting> consoleSettingsField;
        
        public bool consoleSettingsFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned. Only userIdFieldSpecified tells an explicit 0 from an unset id.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;

        /// <summary>
        /// Each NameValueMap is written as its own preferences element, with no wrapper element.
        /// ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NameValueMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> preferences {
            get {
                return this.preferencesField;
            }
            set {
                this.preferencesField = value;
                // Raised on assignment of the list, even an empty list or null, and not by later
                // changes to its items.
                this.preferencesFieldSpecified = true;
            }
        }
        
        public bool ispreferencesSet
        {
            get
            {
                return this.preferencesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConsoleSetting")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConsoleSetting> consoleSettings {
            get {
                return this.consoleSettingsField;
            }
            set {
                this.consoleSettingsField = value;
                this.consoleSettingsFieldSpecified = true;
            }
        }
        
        public bool isconsoleSettingsSet
        {
            get
            {
                return this.consoleSettingsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag. Writes through this property are discarded by the empty setter.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Class name, namespace and a fixed numeric constant, in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UsersPreferences", "AppDataContract", 514500592);
        }


        /// <summary>
        /// Hands back the stored list by reference when present, so edits through fieldValue change
        /// this message. A null list is replaced by an empty list that is not stored, and the
        /// method returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                /* preferences */
                case 10149624:
                    // Example: on a new instance, id 10149624 yields an empty List<NameValueMap>
                    // and false, and preferences is still null afterwards.
                    if (preferences == null)
                    {
                        fieldValue = new List<NameValueMap>();
                        return false;
                    }
                    else
                    {
                        fieldValue = preferences;
                        return preferencesFieldSpecified;
                    }
                /* consoleSettings */
                case 10534554:
                    if (consoleSettings == null)
                    {
                        fieldValue = new List<ConsoleSetting>();
                        return false;
                    }
                    else
                    {
                        fieldValue = consoleSettings;
                        return consoleSettingsFieldSpecified;
                    }
                /* userId */
                case 2829894:
                        // Boxes the int. An unset userId yields 0 and false.
                        fieldValue = userId;
                        return userIdFieldSpecified;
                default:
                    break;
            }
            return false;
        }


        /// <summary>
        /// Each cast needs the exact type. A NameValueMap[] array for preferences throws
        /// InvalidCastException. For userId, only a boxed int works: a boxed uint or long throws
        /// InvalidCastException, and null throws NullReferenceException. Null lists are accepted
        /// and mark the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId)
            {
                /* preferences */
                case 10149624:
                    preferences = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                    break;
                /* consoleSettings */
                case 10534554:
                    consoleSettings = (System.Collections.Generic.List<ConsoleSetting>)fieldValue;
                    break;
                /* userId */
                case 2829894:
                    userId = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// For the two list fields, returns a new, empty instance of the element type: NameValueMap
        /// for preferences and ConsoleSetting for consoleSettings. Each call returns a separate
        /// object.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {

            switch (fieldId) {
                /* preferences */
                case 10149624:
                    return new NameValueMap();
                /* consoleSettings */
                case 10534554:
                    return new ConsoleSetting();
            
                // userId is not a list and unknown ids have no element type, so both return null.
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match. An unmatched name returns 0, which none of the switches
        /// here handle.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "preferences":
                    return 10149624;

                case "consoleSettings":
                    return 10534554;

                case "userId":
                    return 2829894;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {

            // Both lists are described as Primitive_Message, with the fourth argument true, as for
            // the other list field in these files. userId is Primitive_INT with false.
            switch (fieldId)
            {
                /* preferences */
                case 10149624:
                    return new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.Primitive_Message, 10149624, true, false);
                /* consoleSettings */
                case 10534554:
                    return new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.Primitive_Message, 10534554, true, false);
                /* userId */
                case 2829894:
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Primitive_INT, 2829894, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // A new list on each call, with userId listed before the two lists.
            return new List<XmlManagedMsg.Fdef>(){ new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Primitive_INT, 2829894, false, false),
                                                   new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.Primitive_Message, 10149624, true, false),
                                                   new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.Primitive_Message, 10534554, true, false)
			                                      };
        }

        /// <summary>
        /// List fields answer xmlElement (with their element name and Unqualified form), xmlList
        /// and dataMember. userId answers xmlAttribute and dataMember. Any other request returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                /* preferences */
                case 10149624:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute("preferences") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.xmlList:
			                // xmlList returns a ListAttribute built from the type-name string
			                // given on this line.
			                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* consoleSettings */
                case 10534554:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
			                return new System.Xml.Serialization.XmlElementAttribute("consoleSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        			    case XmlManagedMsg.AttributeEnum.xmlList:
			                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting");
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                /* userId */
                case 2829894:
		            switch (attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
			                return new System.Xml.Serialization.XmlAttributeAttribute();
        			    case XmlManagedMsg.AttributeEnum.dataMember:
			                return new XmlManagedMsg.IMWSDataMember();
		                default:
			                return null;
                        }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the declaration's attributes: root App_UsersPreferences, empty namespace, not
        /// nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		    switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.serializable:
        			return new System.SerializableAttribute ();
		        case XmlManagedMsg.AttributeEnum.xmlRoot:
			        return new System.Xml.Serialization.XmlRootAttribute ("App_UsersPreferences") { Namespace = "", IsNullable = false };
	            case XmlManagedMsg.AttributeEnum.dataContract:
			        return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
