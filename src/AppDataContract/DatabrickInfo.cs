/*
 * Holds three strings (folder, url and token), each written as an XML attribute of the
 * App_DatabrickInfo element, and gives them the numeric field-id interface used across these
 * message classes. Setting a property raises its own public Specified flag. The id-based getters
 * and setters go through the properties, so both paths keep the flags in step. Two of the ids end
 * in 9, so the id methods switch on fieldId % 10 and then tell url and token apart by the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_DatabrickInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DatabrickInfo : CSMessageBase
    {

         #region Variables

        /// <summary>
        /// Written as an attribute; XmlSerializer leaves the attribute out when the string is null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                // Any assignment, null included, marks folder as set; only writing
                // folderFieldSpecified directly can reset it.
                this.folderFieldSpecified = true;
            }
        }
        string folderField;
        public bool folderFieldSpecified;

        public bool isfolderSet
        {
            get { return this.folderFieldSpecified; }
            // Assigning to this property has no effect.
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        string urlField;
        public bool urlFieldSpecified;

        public bool isurlSet
        {
            get { return this.urlFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                // Like folder and url, setting token, even to null, raises tokenFieldSpecified.
                this.tokenFieldSpecified = true;
            }
        }
        string tokenField;
        public bool tokenFieldSpecified;

        public bool istokenSet
        {
            get { return this.tokenFieldSpecified; }
            set { }
        }
         #endregion

        #region XQuery Mtas

        public override Cdef getClassDef()
        {
            return new Cdef("DatabrickInfo","AppDataContract",510621701);
        }

        /// <summary>
        /// Strings are passed back as they are, so fieldValue can be null while the method returns
        /// true, if the property was set to null. For example, 9878009 % 10 = 9: the url test
        /// fails, the token test matches, and token's value and flag are returned. Ids ending in
        /// other digits, and negative ids, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                { 
                    if (fieldId == 6102126) 
                    { 
                        fieldValue = folder;                        
                        return this.folderFieldSpecified; 
                    }
                    return false;
                }
                case 9: 
                { 
                    if (fieldId == 116079) 
                    { 
                        fieldValue = url;                        
                        return this.urlFieldSpecified; 
                    }
                    else if (fieldId == 9878009) 
                    { 
                        fieldValue = token;                        
                        return this.tokenFieldSpecified; 
                    }
                    return false;
                }   
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts to string and assigns through the property, raising its flag. Null is allowed and
        /// still marks the field set, a non-string throws InvalidCastException, and an unmatched id
        /// is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: 
                { 
                    if (fieldId == 6102126) 
                    { 
                        this.folder = (string)fieldValue;
                        return ;
                    }
                    break;
                }
                case 9: 
                { 
                    if (fieldId == 116079) 
                    { 
                        this.url = (string)fieldValue;
                        return ;
                    }
                    else if (fieldId == 9878009) 
                    { 
                        this.token = (string)fieldValue;
                        return ;
                    }
                    break;
                }         
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so no element instance exists for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else maps to 0, an id no other method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "folder":
                    return 6102126;
                case "url":
                    return 116079;
                case "token":
                    return 9878009;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// All three descriptors use PrimitiveType.String with both flags false. 116079 and 9878009
        /// share the case 9 branch and are split by the inner switch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: 
                {
                    switch (fieldId)
                    {
                        case 6102126:
                            return new Fdef("folder", PrimitiveType.String, 6102126, false, false);
                    }
                    break;
                }
                case 9: 
                {
                    switch (fieldId)
                    {
                        case 116079:
                            return new Fdef("url", PrimitiveType.String, 116079, false, false);
                        case 9878009:
                            return new Fdef("token", PrimitiveType.String, 9878009, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }	

        
        /// <summary>
        /// Same three descriptors as getFieldDef, in declaration order; keep both in step when a
        /// field changes.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("folder", PrimitiveType.String, 6102126, false, false),
                new Fdef("url", PrimitiveType.String, 116079, false, false),
                new Fdef("token", PrimitiveType.String, 9878009, false, false)
            };
        }

        /// <summary>
        /// Each field carries only XmlAttributeAttribute and IMWSDataMember, so any other kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: 
                {
                    if (fieldId == 6102126)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                case 9: 
                {
                    if (fieldId == 116079)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:                          
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    // Reached only when the id is not 116079, because the switch above returns in
                    // all of its cases.
                    if (fieldId == 9878009)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:                          
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh copy of one of the class-level attributes declared on DatabrickInfo, or
        /// null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:                   
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                   
                    return new XmlRootAttribute("App_DatabrickInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
