/*
* Description:  Contains the datastructure for EdgeDriveIndexServerDiscoverResp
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
    /// Response message carrying three optional lists, each written as an XML element repeated once
    /// per item: media agent entities, client entities for index servers, and
    /// SolrIndexServerDetails entries. As in the request, each list has a public ...FieldSpecified
    /// flag that its property setter raises. The CSMessageBase overrides expose the lists by
    /// numeric id, by name and as field descriptions. getElementInstance supplies new empty items,
    /// so a generic reader can fill each list one item at a time.
    /// </summary>
    [XmlRoot("App_EdgeDriveIndexServerDiscoverResp", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class EdgeDriveIndexServerDiscoverResp : CSMessageBase
{
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null list as absent whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity> mediaAgentsField;
        
        /// <summary>
        /// Raised by any assignment to mediaAgents, including an assignment of null or of an empty
        /// list.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        private System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> indexServersField;
        
        public bool indexServersFieldSpecified;
        
        /// <summary>
        /// Each entry is itself a CSMessageBase message with its own field ids, read through the
        /// same lookup methods.
        /// </summary>
        private System.Collections.Generic.List<global::AppDataContract.SolrIndexServerDetails> indexSrvrsField;
        
        public bool indexSrvrsFieldSpecified;
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverResp instance media agents.
        /// </summary>
        [XmlElement("mediaAgents",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesDataContract.MediaAgentEntity")]
        [DataMember]
        
        public System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity> mediaAgents
        {
            get { return this.mediaAgentsField; }
            // Only the list reference is stored, so later changes the caller makes to that list
            // object also show up in this message.
            set { this.mediaAgentsField = value; this.mediaAgentsFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverResp instance media agents is set or not.
        /// </summary>
        
        public bool ismediaAgentsSet
        {
            get { return this.mediaAgentsFieldSpecified; }
            // Writes are discarded; ismediaAgentsSet only reports mediaAgentsFieldSpecified.
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverResp instance index servers.
        /// </summary>
        [XmlElement("indexServers",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        
        public System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity> indexServers
        {
            get { return this.indexServersField; }
            set { this.indexServersField = value; this.indexServersFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverResp instance index servers is set or not.
        /// </summary>
        
        public bool isindexServersSet
        {
            get { return this.indexServersFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Gets or sets EdgeDriveIndexServerDiscoverResp instance index srvrs.
        /// </summary>
        [XmlElement("indexSrvrs",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppDataContract.SolrIndexServerDetails")]
        [DataMember]
        
        public System.Collections.Generic.List<global::AppDataContract.SolrIndexServerDetails> indexSrvrs
        {
            get { return this.indexSrvrsField; }
            set { this.indexSrvrsField = value; this.indexSrvrsFieldSpecified = true; }
        }
    
        
        /// <summary>
        /// Gets or sets flag whether EdgeDriveIndexServerDiscoverResp instance index srvrs is set or not.
        /// </summary>
        
        public bool isindexSrvrsSet
        {
            get { return this.indexSrvrsFieldSpecified; }
            set {}
        }
        
        
        /// <summary>
        /// Method to get instance class definition
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class by name, namespace and numeric class id; a new Cdef object is
            // built on each call.
            return new global::XmlManagedMsg.Cdef("EdgeDriveIndexServerDiscoverResp", "AppDataContract", 517984833);
        }
        
        
        /// <summary>
        /// Method to get an instance field value
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Dispatches on the id's last digit: 14350430 % 10 is 0 for indexServers, 7536402
            // gives 2 for mediaAgents and 14599366 gives 6 for indexSrvrs. Any other digit returns
            // false at once and leaves fieldValue untouched.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        // A null list is reported as absent even when indexServersFieldSpecified
                        // is true. The caller gets a new empty list instead of null, so it can
                        // enumerate fieldValue without a null check.
                        if (this.indexServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        
                        fieldValue = this.indexServers;
                        // A non-null list can only have arrived through the property, which also
                        // raised the flag, so this reports false only if the public flag was
                        // cleared by hand.
                        return this.indexServersFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        if (this.mediaAgents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity>();
                            return false;
                        }
                        
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    
                    return false;
                case 6:
                    if ( fieldId == 14599366 )
                    {
                        if (this.indexSrvrs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<global::AppDataContract.SolrIndexServerDetails>();
                            return false;
                        }
                        
                        fieldValue = this.indexSrvrs;
                        return this.indexSrvrsFieldSpecified;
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
            // Writes through the properties, so the flag is raised. A null fieldValue casts
            // without error and stores null, which getFieldValue then reports as absent.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        // The cast does not convert between list types, so a list with any other
                        // element type throws InvalidCastException.
                        this.indexServers = (System.Collections.Generic.List<global::CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    
                    return;
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        this.mediaAgents = (System.Collections.Generic.List<global::CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
                    }
                    
                    return;
                case 6:
                    if ( fieldId == 14599366 )
                    {
                        this.indexSrvrs = (System.Collections.Generic.List<global::AppDataContract.SolrIndexServerDetails>)fieldValue;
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
            // For a list field, returns a new empty item of that list's element type; for example,
            // 7536402 gives a new MediaAgentEntity. The item is not added to any list. Unknown ids
            // return null.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        return new global::CvEntitiesDataContract.ClientEntity();
                    }
                    
                    return null;
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        return new global::CvEntitiesDataContract.MediaAgentEntity();
                    }
                    
                    return null;
                case 6:
                    if ( fieldId == 14599366 )
                    {
                        return new global::AppDataContract.SolrIndexServerDetails();
                    }
                    
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns field id from a string fieldname
        /// </summary>
        /// <param name="fieldName">fieldname</param>
        /// <returns>field id from a string fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names. Any other name, including the
            // class-level "App_" element name, gives 0, which no method here matches.
            switch (fieldName )
            {
                case "mediaAgents":
                    return 7536402;
                case "indexServers":
                    return 14350430;
                case "indexSrvrs":
                    return 14599366;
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
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        // All three fields are lists of objects, and the fourth Fdef argument is
                        // true for each of them, whereas every scalar field in these files passes
                        // false there.
                        return new global::XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.Object,14350430,true,false);
                    }
                    
                    return null;
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        return new global::XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Object,7536402,true,false);
                    }
                    
                    return null;
                case 6:
                    if ( fieldId == 14599366 )
                    {
                        return new global::XmlManagedMsg.Fdef("indexSrvrs",XmlManagedMsg.PrimitiveType.Object,14599366,true,false);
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
            // A new list is built on each call, in property declaration order, which differs from
            // the bucket order used in the switch statements.
            List<global::XmlManagedMsg.Fdef> fields = new List<global::XmlManagedMsg.Fdef>
            {
                new global::XmlManagedMsg.Fdef("mediaAgents",XmlManagedMsg.PrimitiveType.Object,7536402,true,false),
                new global::XmlManagedMsg.Fdef("indexServers",XmlManagedMsg.PrimitiveType.Object,14350430,true,false),
                new global::XmlManagedMsg.Fdef("indexSrvrs",XmlManagedMsg.PrimitiveType.Object,14599366,true,false)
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
            // Rebuilds the XmlElement, List and IMWSDataMember attributes for each list field.
            // Because none of the lists is mapped to an XML attribute, a request for XmlAttribute
            // returns null.
            int _subId = fieldId % 10;
            switch (_subId)
            {
                case 0:
                    if ( fieldId == 14350430 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement :
                                // The element name is set explicitly and equals the property name,
                                // with Unqualified form as on the property declaration.
                                System.Xml.Serialization.XmlElementAttribute v2 = new System.Xml.Serialization.XmlElementAttribute("indexServers");
                                v2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v2;
                            case AttributeEnum.ListAttribute :
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 2:
                    if ( fieldId == 7536402 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement :
                                System.Xml.Serialization.XmlElementAttribute v3 = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                                v3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v3;
                            case AttributeEnum.ListAttribute :
                                return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } 
                    }
                    
                    return null;
                case 6:
                    if ( fieldId == 14599366 )
                    {
                        switch(attributeName)                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement :
                                System.Xml.Serialization.XmlElementAttribute v4 = new System.Xml.Serialization.XmlElementAttribute("indexSrvrs");
                                v4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return v4;
                            case AttributeEnum.ListAttribute :
                                return new global::XmlManagedMsg.ListAttribute("AppMsg.SolrIndexServerDetails");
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
            // Mirrors the class declaration's attributes: the XmlRoot keeps the
            // App_EdgeDriveIndexServerDiscoverResp name, empty namespace and IsNullable false, and
            // the two must be changed together.
            switch(attributeName)            {
                case global::XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRoot :
                    System.Xml.Serialization.XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveIndexServerDiscoverResp");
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
