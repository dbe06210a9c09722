/*
* Description:  Contains the datastructure for SolrIndexServerDetails
*/
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;


namespace AppDataContract
{
#pragma warning disable 1591                // disable warning CS1591: Missing XML comment for publicly visible type or member
    /// <summary>
    /// Describes one index server entry in the discovery response: a client entity for the server,
    /// an optional cache location string, a cloud server type enum and a search cloud entity. The
    /// two scalar values are XML attributes and the two entities are child elements named after
    /// their properties. Each member has a public ...FieldSpecified flag that its setter raises.
    /// The CSMessageBase overrides expose the same four members by numeric id, by name and as field
    /// descriptions.
    /// </summary>
    [XmlRoot("App_SolrIndexServerDetails", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class SolrIndexServerDetails : CSMessageBase
{
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null entity as absent even if its flag is
        /// set.
        /// </summary>
        private global::CvEntitiesDataContract.ClientEntity indexServerField;
        
        public bool indexServerFieldSpecified;
        
        /// <summary>
        /// May hold null or an empty string; assigning either one still marks the field as
        /// specified.
        /// </summary>
        private string cacheLocationField;
        
        public bool cacheLocationFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so only cloudServerTypeFieldSpecified shows
        /// whether a value was chosen.
        /// </summary>
        private global::AppDataContract.CloudServerType cloudServerTypeField;
        
        public bool cloudServerTypeFieldSpecified;
        
        private global::CvEntitiesDataContract.SearchCloudEntity cloudEntityField;
        
        public bool cloudEntityFieldSpecified;
        
        
        /// <summary>
        /// Gets or sets SolrIndexServerDetails instance index server.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public global::CvEntitiesDataContract.ClientEntity indexServer
        {
            get { return this.indexServerField; }
            // Assigning null still raises the flag, yet getFieldValue will report this member as
            // absent.
            set { this.indexServerField = value; this.indexServerFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether SolrIndexServerDetails instance index server is set or not.
        /// </summary>
        
        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets SolrIndexServerDetails instance cache location.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public string cacheLocation
        {
            get { return this.cacheLocationField; }
            // Unlike the two entity members, a null assigned here is reported by getFieldValue as
            // present with a null value, because no null check is made for this string.
            set { this.cacheLocationField = value; this.cacheLocationFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether SolrIndexServerDetails instance cache location is set or not.
        /// </summary>
        
        public bool iscacheLocationSet
        {
            get { return this.cacheLocationFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets SolrIndexServerDetails instance cloud server type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
        public global::AppDataContract.CloudServerType cloudServerType
        {
            get { return this.cloudServerTypeField; }
            // Any enum value, the zero value included, raises cloudServerTypeFieldSpecified.
            set { this.cloudServerTypeField = value; this.cloudServerTypeFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether SolrIndexServerDetails instance cloud server type is set or not.
        /// </summary>
        
        public bool iscloudServerTypeSet
        {
            get { return this.cloudServerTypeFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets SolrIndexServerDetails instance cloud entity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public global::CvEntitiesDataContract.SearchCloudEntity cloudEntity
        {
            get { return this.cloudEntityField; }
            set { this.cloudEntityField = value; this.cloudEntityFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether SolrIndexServerDetails instance cloud entity is set or not.
        /// </summary>
        
        public bool iscloudEntitySet
        {
            get { return this.cloudEntityFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Method to get instance class definition
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class by name, namespace and numeric class id; a new Cdef object is
            // built on every call.
            return new global::XmlManagedMsg.Cdef("SolrIndexServerDetails", "AppDataContract", 512183919);
        }
        
        
        /// <summary>
        /// Method to get an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Two ids share the last digit 7, namely 4251317 for indexServer and 7082327 for
            // cacheLocation, so bucket 7 tests both in turn. 12457266 goes to bucket 6 and
            // 16020088 to bucket 8.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 6:
                    if ( fieldId == 12457266 )
                    {
                        fieldValue = this.cloudServerType;
                        return this.cloudServerTypeFieldSpecified;
                    }
                    
                    return false;
                case 7:
                    if ( fieldId == 4251317 )
                    {
                        // A null indexServer hands back a new empty ClientEntity and reports
                        // false, even when indexServerFieldSpecified is true.
                        if (this.indexServer == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    
                    // This check is reached only when the id is not 4251317, because the branch
                    // above always returns.
                    if ( fieldId == 7082327 )
                    {
                        fieldValue = this.cacheLocation;
                        // The string is passed through as is, null included, and the result is
                        // just the flag.
                        return this.cacheLocationFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if ( fieldId == 16020088 )
                    {
                        // Same null rule as indexServer: the caller gets a new empty
                        // SearchCloudEntity and a false result.
                        if (this.cloudEntity == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.SearchCloudEntity();
                            return false;
                        }
                        
                        fieldValue = this.cloudEntity;
                        return this.cloudEntityFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }
        
        
        /// <summary>
        /// Method to set an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same buckets as getFieldValue. In bucket 7 both checks run, but at most one
            // can match because the two ids differ.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 6:
                    if ( fieldId == 12457266 )
                    {
                        // Unboxing cast: fieldValue must be a boxed CloudServerType, and a null
                        // throws here.
                        this.cloudServerType = (global::AppDataContract.CloudServerType)fieldValue;
                    }
                    
                    return;
                case 7:
                    if ( fieldId == 4251317 )
                    {
                        // A null fieldValue stores null and still raises
                        // indexServerFieldSpecified; an object that is not a ClientEntity throws
                        // InvalidCastException.
                        this.indexServer = (global::CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    
                    if ( fieldId == 7082327 )
                    {
                        // A null casts without error, so the cache location becomes null yet
                        // counts as specified.
                        this.cacheLocation = (System.String)fieldValue;
                    }
                    
                    return;
                case 8:
                    if ( fieldId == 16020088 )
                    {
                        this.cloudEntity = (global::CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                    }
                    
                    return;
                default:
                    return;
            }
        }
        
        
        /// <summary>
        /// Method to get an instance of the field type
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override System.Object getElementInstance(int fieldId)
        {
            int _subId = fieldId % 10;
            // None of the members is a list, so there is no element type to create and every id
            // yields null.
            return null;
        }
        
        /// <summary>
        /// Returns field id from a string fieldname
        /// </summary>
        /// <param name="fieldName">fieldname</param>
        /// <returns>field id from a string fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names; unknown names give 0, which falls into
            // no bucket used here and so matches nothing.
            switch (fieldName )
            {
                case "indexServer":
                    return 4251317;
                case "cacheLocation":
                    return 7082327;
                case "cloudServerType":
                    return 12457266;
                case "cloudEntity":
                    return 16020088;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new field def object
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <returns>field def</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 6:
                    if ( fieldId == 12457266 )
                    {
                        // cloudServerType is the only Enum member and the only one whose last Fdef
                        // argument is true. The entities are Object, and cacheLocation is String.
                        return new global::XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.Enum,12457266,false,true);
                    }
                    
                    return null;
                case 7:
                    if ( fieldId == 4251317 )
                    {
                        return new global::XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Object,4251317,false,false);
                    }
                    
                    if ( fieldId == 7082327 )
                    {
                        return new global::XmlManagedMsg.Fdef("cacheLocation",XmlManagedMsg.PrimitiveType.String,7082327,false,false);
                    }
                    
                    return null;
                case 8:
                    if ( fieldId == 16020088 )
                    {
                        return new global::XmlManagedMsg.Fdef("cloudEntity",XmlManagedMsg.PrimitiveType.Object,16020088,false,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the field def objects of all fields
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Attribute-mapped members come first and element-mapped ones after them, which
            // differs from the order of the property declarations. A new list is returned on each
            // call.
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>
            {
                new global::XmlManagedMsg.Fdef("cacheLocation",XmlManagedMsg.PrimitiveType.String,7082327,false,false),
                new global::XmlManagedMsg.Fdef("cloudServerType",XmlManagedMsg.PrimitiveType.Enum,12457266,false,true),
                new global::XmlManagedMsg.Fdef("indexServer",XmlManagedMsg.PrimitiveType.Object,4251317,false,false),
                new global::XmlManagedMsg.Fdef("cloudEntity",XmlManagedMsg.PrimitiveType.Object,16020088,false,false)
            };
            return fields;
        }
        
        /// <summary>
        /// Returns the field attribute
        /// </summary>
        /// <param name="fieldId">field id of the specified attribute</param>
        /// <param name="attributeName">attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // XmlAttribute is offered only for cloudServerType and cacheLocation, and XmlElement
            // only for the two entities. Asking a member for the other kind returns null.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 6:
                    if ( fieldId == 12457266 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 7:
                    if ( fieldId == 4251317 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement :
                                // The XmlElementAttribute is built without a name, as on the
                                // property, so XmlSerializer uses the member name indexServer for
                                // the element.
                                System.Xml.Serialization.XmlElementAttribute v1 = new System.Xml.Serialization.XmlElementAttribute();
                                v1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v1;
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    if ( fieldId == 7082327 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 8:
                    if ( fieldId == 16020088 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement :
                                System.Xml.Serialization.XmlElementAttribute v2 = new System.Xml.Serialization.XmlElementAttribute();
                                v2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v2;
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class attribute
        /// </summary>
        /// <param name="attributeName"> attribute name </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration: the XmlRoot repeats the App_SolrIndexServerDetails
            // name, empty namespace and IsNullable false, so both must change together.
            switch(attributeName)            {
                case global::XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot :
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_SolrIndexServerDetails");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    
    }
#pragma warning restore 1591                // restore warning CS1591: Missing XML comment for publicly visible type or member
}
