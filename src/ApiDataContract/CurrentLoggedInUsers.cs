/*
 * Wraps a list of UserLoginInfo entries as a serializable message with a single list-valued field.
 * The userLoginInfo setter stores the list reference and raises its Specified flag. The id-based
 * overrides all route id 9516076 through the case 9516076 % 10 = 6. getElementInstance supplies a
 * new, empty UserLoginInfo for that list field, so items can be built one at a time before they
 * are added.
 */
using System;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;

#pragma warning disable 1591

namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CurrentLoggedInUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CurrentLoggedInUsers : CSMessageBase {
        
        /// <summary>
        /// Starts null. The property stores the reference it is given rather than a copy, so later
        /// changes to that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<UserLoginInfo> userLoginInfoField;
        
        public bool userLoginInfoFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// userLoginInfo element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userLoginInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.UserLoginInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UserLoginInfo> userLoginInfo {
            get {
                return this.userLoginInfoField;
            }
            set {
                this.userLoginInfoField = value;
                this.userLoginInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. The empty setter discards assignments, so only the userLoginInfo
        /// setter changes the flag.
        /// </summary>
        public bool isuserLoginInfoSet {
            get {
                return this.userLoginInfoFieldSpecified;
            }
            set {
            }
        }

        #pragma warning disable 108
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CurrentLoggedInUsers", "ApiDataContract", 1994055464);
        }

        /// <summary>
        /// When the list is null, a new empty list is handed back and false is returned, so callers
        /// never receive null. That new list is not attached to this object. Otherwise the stored
        /// list comes back with its Specified flag, which is true whenever the setter has run.
        /// </summary>
        public override Boolean getFieldValue(System.Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9516076)
                        {
                            if (userLoginInfo == null) {
                                fieldValue = new System.Collections.Generic.List<UserLoginInfo>();
                                return false;
                            }
                            else {
                                fieldValue = userLoginInfo;
                                return userLoginInfoFieldSpecified;
                            }
                            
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
        /// Casts to List&lt;UserLoginInfo&gt;. Any other type throws InvalidCastException. A null
        /// value is accepted and still raises the Specified flag, yet getFieldValue will then
        /// report the field as unset.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9516076)
                        {
                            userLoginInfo = (System.Collections.Generic.List<UserLoginInfo>) fieldValue;
                        }
                        break;
                        
                    }
            }
        }

        /// <summary>
        /// Returns a new UserLoginInfo for the list field, for example when one list item at a time
        /// is being created. Any other id gives null.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9516076)
                        {
                            return new UserLoginInfo();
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
        /// Case-sensitive name lookup. Any name other than userLoginInfo gives 0, which no id-based
        /// method in this class matches.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "userLoginInfo":
                    {
                        return 9516076;
                    }
                default:
                    {
                        return 0;
                    }
            }
                
        }

        /// <summary>
        /// Typed Object with the fourth argument true. Among all the descriptors shown, this list
        /// field is the only one given true in that position.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9516076)
                        {
                            return new XmlManagedMsg.Fdef("userLoginInfo", XmlManagedMsg.PrimitiveType.Object, 9516076u, true, false);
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
        /// Builds a new list on each call, holding the one descriptor that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("userLoginInfo", XmlManagedMsg.PrimitiveType.Object, 9516076u, true, false) };
        }

        /// <summary>
        /// Returns fresh copies of the field's attributes. The xmlElement case rebuilds the element
        /// name and the Unqualified form. The listAttr case returns a ListAttribute built from the
        /// string shown. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    {
                        if (fieldId == 9516076)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("userLoginInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        
                                    }
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                    {
                                        return new XmlManagedMsg.ListAttribute("ApiMsg.UserLoginInfo");
                                        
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
        /// Mirrors the class-level attributes, rebuilding the root name Api_CurrentLoggedInUsers
        /// with an empty namespace and IsNullable = false.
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
                        return new System.Xml.Serialization.XmlRootAttribute("Api_CurrentLoggedInUsers") { Namespace = "", IsNullable = false };
                        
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
