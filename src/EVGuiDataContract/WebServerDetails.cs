/*
 * Holds a user credential object, a WebServerEntity and a PrintConfigStatus value, and exposes
 * them both as properties and through numeric field ids for generic XmlManagedMsg code. Each
 * setter records the value and raises its own Specified flag; getFieldValue returns that flag, so
 * callers can tell fields that were set from ones left at their defaults. The two object fields
 * are written as XML elements and the enum as an XML attribute, and getFieldDef, getAllFields and
 * getFieldAttribute report those same shapes. The enum can never be null, so getFieldValue returns
 * it without substituting a default.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class WebServerDetails : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue then returns a blank UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;

        public bool userInfoFieldSpecified;
    
        /// <summary>
        /// Null until assigned; getFieldValue then returns a blank WebServerEntity and false.
        /// </summary>
        private CvEntitiesDataContract.WebServerEntity wsClientField;

        public bool wsClientFieldSpecified;
    
        /// <summary>
        /// Holds the enum's default value until assigned; only printConfigStatusFieldSpecified
        /// tells whether that value was actually set.
        /// </summary>
        private PrintConfigStatus printConfigStatusField;

        public bool printConfigStatusFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // Raised for any assignment, including null.
                this.userInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of userInfoFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isuserInfoSet
        {
            get
            {
                return this.userInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.WebServerEntity wsClient
        {
            get
            {
                return this.wsClientField;
            }
            set
            {
                this.wsClientField = value;
                this.wsClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of wsClientFieldSpecified; assignments are discarded.
        /// </summary>
        public bool iswsClientSet
        {
            get
            {
                return this.wsClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, unlike the two object fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrintConfigStatus printConfigStatus
        {
            get
            {
                return this.printConfigStatusField;
            }
            set
            {
                this.printConfigStatusField = value;
                this.printConfigStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of printConfigStatusFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isprintConfigStatusSet
        {
            get
            {
                return this.printConfigStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <Summary>
        ///  Get Message Class Definition 
        /// </Summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServerDetails", "EVGuiDataContract",228911787);
        }

        /// <Summary>
        ///  Each object maintains a value of every field.  This function gets a field value.
        /// </Summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Last digits decide the case: 1632025 gives 5, 9460167 gives 7 and 10137889 gives 9;
            // each case then demands the exact id, so 1632035 reaches case 5 and returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 1632025)
                        break;

                    // A null userInfo is replaced in the output by a new UserPassword and reported
                    // as unset.
                    if ((object)userInfo == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }

                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;

                case 7:
                    if (fieldId != 9460167)
                        break;

                    // The same substitution for wsClient: a new WebServerEntity and false when the
                    // field is null.
                    if ((object)wsClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.WebServerEntity();
                        return false;
                    }

                    fieldValue = this.wsClient;
                    return this.wsClientFieldSpecified;

                case 9:
                    if (fieldId != 10137889)
                        break;

                    // Boxes the enum directly; an unset field returns the enum's default with
                    // false.
                    fieldValue = this.printConfigStatus;
                    return this.printConfigStatusFieldSpecified;

                default: break;
            }

            return false;
        }
        
        /// <Summary>
        ///  Each object maintains a value of every field.  This function sets a field value.
        /// </Summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            // Each branch assigns through the property so its flag goes up; for printConfigStatus
            // a null fieldValue throws NullReferenceException when unboxed, and an object field
            // given the wrong type throws InvalidCastException.
            switch(fieldId % 10)
            {
                case 5:
                    if(fieldId != 1632025) break;

                    this.userInfo = (CommonDataContract.UserPassword)fieldValue;
                    break;

                case 7:
                    if(fieldId != 9460167) break;

                    this.wsClient = (CvEntitiesDataContract.WebServerEntity)fieldValue;
                    break;

                case 9:
                    if(fieldId != 10137889) break;

                    this.printConfigStatus = (PrintConfigStatus)fieldValue;
                    break;

                default: return;
            }
        }
        
        /// <summary>
        /// None of the three fields is a list, so no element instances are made and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default: return null;
            }
        }
        
        /// <Summary>
        ///  Converts a field name string into field Id 
        /// </Summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive mapping for the three field names; anything else gives 0, which no
            // switch below accepts.
            switch(fieldName)
            {

                case "userInfo": return 1632025;

                case "wsClient": return 9460167;

                case "printConfigStatus": return 10137889;

                default: return 0;
            }
            
        }

        /// <Summary>
        ///  Converts a field id to a field descriptor (Fdef)  
        /// </Summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The enum descriptor is the only one built with e_Enum and true as the last argument;
            // the two object fields use e_Class and false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1632025)
                    {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.e_Class, 1632025u, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 9460167)
                    {
                        return new XmlManagedMsg.Fdef("wsClient", XmlManagedMsg.PrimitiveType.e_Class, 9460167u, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 10137889)
                    {
                        return new XmlManagedMsg.Fdef("printConfigStatus", XmlManagedMsg.PrimitiveType.e_Enum, 10137889u, false, true);
                    }
                    break;

                default: break;
            }

            return null;
        }

        /// <Summary>
        ///  Returns the descriptors of all fields 
        /// </Summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, with printConfigStatus first, then userInfo and wsClient,
            // an order unlike that of the properties.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldList.Add(new XmlManagedMsg.Fdef("printConfigStatus", XmlManagedMsg.PrimitiveType.e_Enum, 10137889u, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.e_Class, 1632025u, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("wsClient", XmlManagedMsg.PrimitiveType.e_Class, 9460167u, false, false));
            
            return fieldList;
        }

        /// <Summary>
        /// Return an attribute of this field  
        /// </Summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The object fields answer XmlElement and IMWSDataMember, the enum answers
            // XmlAttribute and IMWSDataMember; other attribute kinds and unknown ids get null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 1632025) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }
                case 7:
                    if (fieldId != 9460167) break;
                    
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                          return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }
                case 9:
                    if (fieldId != 10137889) break;
                    
                    switch(attributeName)
                    {
                        // The enum has no XmlElement attribute, so e_XmlElementAttribute returns
                        // null for it.
                        case XmlManagedMsg.AttributeEnum.e_XmlAttributeAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                            

                        case XmlManagedMsg.AttributeEnum.e_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            

                        default: return null;
                    }

                default: break;
            }

            return null;
        }
        /// <Summary>
        /// Return a class attribute  
        /// </Summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: XmlRoot with an empty namespace and not nullable,
            // Serializable, and IMWSDataContract; other requests return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                    
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_WebServerDetails") { Namespace = "", IsNullable = false };
                    

                case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    

                default: return null;
            }
        }
    }
}
