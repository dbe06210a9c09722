/*
 * Holds two optional nested objects, a Credentials value named user and a UserGroupEntity named
 * userGroup, written as unqualified XML elements. getNameToFieldId converts a member name to its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on the
 * id's last decimal digit and then on the exact value. Each property setter raises a Specified
 * flag that getFieldValue returns. For a null member, getFieldValue hands back a new empty object
 * instead of null. The class-level queries build fresh descriptors and attributes without reading
 * instance state.
 */
#pragma warning disable CS1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;

namespace AppDataContract
{
    public partial class CreateAsAccountInfo
    {
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateAsAccountInfo", "AppDataContract", 517717293); 
        }
      
        /// <summary>
        /// Returns the member through fieldValue, with its Specified flag as the result. Ids other
        /// than the two known ones leave fieldValue unchanged and give false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15319412 % 10 is 2 and 3599307 % 10 is 7, so each id has its own digit branch. A
            // negative id produces a negative remainder and falls to the default.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:
                                {
                                    // When userGroup is null, the caller still receives a usable
                                    // object: a newly built UserGroupEntity. The false result
                                    // keeps it from being taken as a set value, and the member
                                    // itself stays null.
                                    if ((this.userGroup == null))
                                    {
                                       fieldValue = new UserGroupEntity();
                                       return false;
                                    }
      
                                    // A non-null userGroup can still report false if the public
                                    // userGroupFieldSpecified flag has been cleared directly.
                                    fieldValue = this.userGroup;
                                    return this.userGroupFieldSpecified;
                                    break;
                                }
                            default:
                                {
                                    return false;
                                    break;
                                }
                        }
      
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                {
                                    // The same substitution applies to user: a fresh Credentials
                                    // is returned with a false result, and the member is left
                                    // null.
                                    if ((this.user == null))
                                    {
                                       fieldValue = new Credentials();
                                       return false;
                                    }
      
                                    fieldValue = this.user;
                                    return this.userFieldSpecified;
                                    break;
                                }
                            default:
                                {
                                    return false;
                                    break;
                                }
                        }
      
                        break;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
      
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. Unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:
                                {
                                    // The cast throws InvalidCastException for anything that is
                                    // not a UserGroupEntity. Null passes the cast and is stored
                                    // with the flag set. After that, getFieldValue still reports
                                    // false, because its null check runs before the flag is read.
                                    this.userGroup = ((UserGroupEntity)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                {
                                    // The same rules hold for user: a wrong type throws, and null
                                    // is stored and marked specified but later read back as a
                                    // fresh Credentials with a false result.
                                    this.user = ((Credentials)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
      
        /// <summary>
        /// Neither member is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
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
        /// Matching is exact and case-sensitive. "User" or any other name returns 0, which every
        /// id-based lookup sends to its default branch because 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user":
                    {
                        return 3599307;
                        break;
                    }
                case "userGroup":
                    {
                        return 15319412;
                        break;
                    }
                default:
                    {
                        return 0;
                        break;
                    }
            }
        }
      
        /// <summary>
        /// Both members are described as PrimitiveType.Object with both trailing flags false. An
        /// unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:
                                {
                                    return (new Fdef("userGroup", PrimitiveType.Object,15319412,false,false)); 
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                {
                                    return (new Fdef("user", PrimitiveType.Object,3599307,false,false)); 
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
      
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Builds a new list on each call, in the same name order as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("user", PrimitiveType.Object,3599307,false,false),new Fdef("userGroup", PrimitiveType.Object,15319412,false,false)};
        }

        /// <summary>
        /// For either member, XmlElement yields an element attribute with unqualified form and no
        /// explicit element name, and IMWSDataMember yields the marker. Other requests give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 15319412:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                // Unqualified form writes the element without
                                                // namespace qualification, matching the XmlElement
                                                // form declared on the user and userGroup
                                                // properties.
                                                XmlElementAttribute attr = new XmlElementAttribute();
                                                attr.Form = XmlSchemaForm.Unqualified;                               	
                                                return ((Attribute)(attr));
                                                break;
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                                break;
                                            }
                                        default:
                                            {
                                                return null;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {       
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 3599307:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                XmlElementAttribute attr = new XmlElementAttribute();
                                                attr.Form = XmlSchemaForm.Unqualified;                               	
                                                return ((Attribute)(attr));
                                                break;
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                                break;
                                            }
                                        default:
                                            {
                                                return null;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {       
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {       
                        return null;
                    }
            }
        }
      
        /// <summary>
        /// Answers Serializable, XmlRoot with the element name "App_CreateAsAccountInfo" and an
        /// empty namespace, and IMWSDataContract. Other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return ((Attribute)(new XmlRootAttribute("App_CreateAsAccountInfo") { Namespace = "", IsNullable = false }));
                    }
                default:
                    {
                        // Checked only after the two explicit cases fail, so the outcome for
                        // IMWSDataContract is the same as a direct case.
                        if ((attributeName == AttributeEnum.IMWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
      
                        return null;
                    }
            }
        }
    }

    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateAsAccountInfo", Namespace="", IsNullable=false)]
    public partial class CreateAsAccountInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for user; only the property setter below writes it.
        /// </summary>
        private CvEntitiesDataContract.Credentials userField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.Credentials user
        {
            get
            {
                return this.userField;
            }
            // Any assignment, null included, sets userFieldSpecified. Nothing in this class ever
            // clears it.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue and isuserSet read this flag. It is public, so callers may reset it
        /// directly.
        /// </summary>
        public bool userFieldSpecified;

        /// <summary>
        /// The empty setter ignores writes; reading the property returns userFieldSpecified.
        /// </summary>
        public bool isuserSet
        {
            set { }
            get{ return this.userFieldSpecified;}
        }
        
        private CvEntitiesDataContract.UserGroupEntity userGroupField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserGroupEntity userGroup
        {
            get
            {
                return this.userGroupField;
            }
            // As with user, storing any value, null included, marks userGroup as specified.
            set
            {
                this.userGroupField = value;
                this.userGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag is read as the getFieldValue result for id 15319412 whenever userGroup is
        /// non-null.
        /// </summary>
        public bool userGroupFieldSpecified;

        public bool isuserGroupSet
        {
            set { }
            get{ return this.userGroupFieldSpecified;}
        }
    }
}
#pragma warning restore CS1591
