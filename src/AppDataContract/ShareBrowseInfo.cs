/*
 * Holds the data for sharing a set of browse paths: an optional password, expiration time, email
 * details, client type, cloud id and content store type. It exposes that data in two ways: through
 * typed properties for XmlSerializer and DataContract serialization, and through a numeric
 * field-id interface inherited from CSMessageBase. Each property setter also raises a public
 * FieldSpecified flag, so an assigned value can be told apart from a default one. getNameToFieldId
 * turns a property name into its Fid. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance all dispatch on that Fid, first by its last decimal digit and then by the
 * exact number, and getAllFields lists the same eight fields, so a field reaches the Fid interface
 * only once it appears in each of these switches.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Serialized as the App_ShareBrowseInfo root element with an empty namespace and IsNullable
    /// false.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ShareBrowseInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ShareBrowseInfo : CSMessageBase
    {

        /// <summary>
        /// Starts null, and passwordFieldSpecified stays false until the password setter runs.
        /// </summary>
        private PasswordField passwordField;

        /// <summary>
        /// Public, so any caller can set or clear it directly without touching the value;
        /// getFieldValue hands it back as its result for the password Fid.
        /// </summary>
        public Boolean passwordFieldSpecified = false ;

        /// <summary>
        /// A bool, so a stored false cannot be told apart from an unset field except through
        /// edgeClientFieldSpecified.
        /// </summary>
        private Boolean edgeClientField;

        public Boolean edgeClientFieldSpecified = false ;

        private ClientType clientTypeField;

        public Boolean clientTypeFieldSpecified = false ;

        private List<ShareBrowsePath> pathsField;

        public Boolean pathsFieldSpecified = false ;

        private CVDate expirationTimeField;

        public Boolean expirationTimeFieldSpecified = false ;

        private ShareEmailInfo emailInfoField;
    
        public Boolean emailInfoFieldSpecified = false ;

        /// <summary>
        /// Defaults to 0, which only cloudIdFieldSpecified distinguishes from an explicitly
        /// assigned 0.
        /// </summary>
        private Int32 cloudIdField;

        public Boolean cloudIdFieldSpecified = false ;

        private String contentStoreTypeField;

        public Boolean contentStoreTypeFieldSpecified = false ;

        /// <summary>
        /// Written as an unqualified element. Assigning null still marks the field as specified,
        /// but getFieldValue checks for null first and reports it as not set.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PasswordField password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The flag is raised on every assignment, including null or a repeat of the
                // current value, and nothing in this class ever lowers it again.
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified; the empty setter discards any assignment, so
        /// the flag changes only through the password setter or the public field.
        /// </summary>
        public Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        [XmlAttribute]
        [DataMember]
        public Boolean edgeClient
        {
            get
            {
                return this.edgeClientField;
            }
            set
            {
                this.edgeClientField = value;
                // Once assigned, even with false, getFieldValue reports edgeClient as present.
                this.edgeClientFieldSpecified = true;
            }
        }

        public Boolean isedgeClientSet
        {
            get
            {
                return this.edgeClientFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef describes it as XMLENUM, the only field
        /// here whose last Fdef argument is true.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public Boolean isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Written as repeated paths elements, one per ShareBrowsePath, with no wrapper element.
        /// The setter stores the caller's list reference, not a copy, so later changes to that list
        /// are seen here.
        /// </summary>
        [XmlElement("paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareBrowsePath")]
        [DataMember]
        public List<ShareBrowsePath> paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
                // Marked specified even when value is null or an empty list, but getFieldValue
                // still reports a null list as not set.
                this.pathsFieldSpecified = true;
            }
        }

        public Boolean ispathsSet
        {
            get
            {
                return this.pathsFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// As with the other reference-type fields, the stored value can be null while the flag is
        /// true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate expirationTime
        {
            get
            {
                return this.expirationTimeField;
            }
            set
            {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }

        public Boolean isexpirationTimeSet
        {
            get
            {
                return this.expirationTimeFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareEmailInfo emailInfo
        {
            get
            {
                return this.emailInfoField;
            }
            set
            {
                this.emailInfoField = value;
                this.emailInfoFieldSpecified = true;
            }
        }

        public Boolean isemailInfoSet
        {
            get
            {
                return this.emailInfoFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// No range check; negative numbers and 0 are stored and flagged like any other value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public Boolean iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Unlike the other reference-type fields, a null contentStoreType is stored and flagged,
        /// and getFieldValue returns it without substituting a placeholder.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public String contentStoreType
        {
            get
            {
                return this.contentStoreTypeField;
            }
            set
            {
                this.contentStoreTypeField = value;
                this.contentStoreTypeFieldSpecified = true;
            }
        }

        public Boolean iscontentStoreTypeSet
        {
            get
            {
                return this.contentStoreTypeFieldSpecified;
            }   
            set
            {
                //Do Nothing
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ShareBrowseInfo", "AppDataContract", 507052919);
        }

        /// <summary>
        /// Writes the current value of the field named by fieldId into fieldValue and returns
        /// whether that field was assigned. For password, paths, expirationTime and emailInfo, a
        /// null value is replaced by a new empty instance and false is returned, so the caller
        /// receives a non-null object for those. Value-type fields and contentStoreType are copied
        /// out as they are, boxed where needed, together with their Specified flag. An unknown Fid
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,
                               ref object fieldValue)
        {
            // Buckets by last decimal digit before matching the exact Fid. For example, 5775598 %
            // 10 = 8 and 2459458 % 10 = 8 both land in case 8, while 6157930 % 10 = 0 lands in
            // case 0. Digits with no field here (1, 5, 9) fall straight to the final return false.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 6157930://Fid 6157930: emailInfo
                                    // A null emailInfo returns false even when
                                    // emailInfoFieldSpecified is true, for example after emailInfo
                                    // = null.
                                    if(emailInfo == null)
                                     {
                                        fieldValue = new AppDataContract.ShareEmailInfo();
                                        return false;
                                     }
                                     fieldValue = emailInfo;
                                     
                                     // Reached only with a non-null value, so the result is
                                     // exactly the Specified flag.
                                     return emailInfoFieldSpecified;
                    }
                    return false;
                case 2: 
                    switch (fieldId)
                    {
                        case 10177512://Fid 10177512: edgeClient
                                     // The result is the flag, so an unset edgeClient still yields
                                     // false in fieldValue together with a false return.
                                     fieldValue = edgeClient;
                                     
                                     return edgeClientFieldSpecified;
                    }
                    return false;

                case 3: 
                    switch (fieldId)
                    {
                        case 9026203://Fid 9026203: password
                                    if(password == null)
                                     {
                                        fieldValue = new AppDataContract.PasswordField();
                                        return false;
                                     }
                                     fieldValue = password;
                                     
                                     return passwordFieldSpecified;
                    }
                    return false;
                case 4: 
                    switch (fieldId)
                    {
                        case 2761244://Fid 2761244: expirationTime
                                    if(expirationTime == null)
                                     {
                                        // The placeholder is a new CVDate on each call, so a
                                        // caller can change it without affecting this object.
                                        fieldValue = new CvEntitiesDataContract.CVDate();
                                        return false;
                                     }
                                     fieldValue = expirationTime;
                                     
                                     return expirationTimeFieldSpecified;
                    }
                    return false;
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336://Fid 10956336: cloudId
                                     fieldValue = cloudId;
                                     
                                     return cloudIdFieldSpecified;
                    }
                    return false;
                case 7: 
                    switch (fieldId)
                    {
                        case 11934117://Fid 11934117: clientType
                                     fieldValue = clientType;
                                     
                                     return clientTypeFieldSpecified;
                    }
                    return false;
                case 8: 
                    switch (fieldId)
                    {
                        case 5775598://Fid 5775598: paths
                                     if(paths == null)
                                     {
                                        fieldValue = new List<AppDataContract.ShareBrowsePath>();
                                        return false;
                                     }
                                     fieldValue = paths;
                                     
                                     return pathsFieldSpecified;
                        // Second Fid in bucket 8; a null contentStoreType is passed back as null,
                        // unlike the reference fields above it.
                        case 2459458://Fid 2459458: contentStoreType
                                     fieldValue = contentStoreType;
                                     
                                     return contentStoreTypeFieldSpecified;
                    }
                    return false;

            }

            // Reached for remainders with no case, including the negative remainders C# gives for
            // a negative Fid.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. The casts are unboxing or reference casts: a value of the wrong type
        /// throws InvalidCastException, and null for edgeClient, clientType or cloudId throws
        /// NullReferenceException. Null for the other fields is stored and flagged, and an unknown
        /// Fid is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,
                         object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 6157930://Fid 6157930: emailInfo
                                     this.emailInfo = (AppDataContract.ShareEmailInfo)fieldValue; 
                          break;
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10177512://Fid 10177512: edgeClient
                                     this.edgeClient = (System.Boolean)fieldValue; 
                          break;
                    }
                    break;

                case 3: 
                    switch (fieldId)
                    {
                        case 9026203://Fid 9026203: password
                                     this.password = (AppDataContract.PasswordField)fieldValue; 
                          break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 2761244://Fid 2761244: expirationTime
                                     this.expirationTime = (CvEntitiesDataContract.CVDate)fieldValue; 
                          break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336://Fid 10956336: cloudId
                                     // Needs a boxed Int32; a boxed Int64 or Int16 throws even
                                     // when its number would fit.
                                     this.cloudId = (System.Int32)fieldValue; 
                          break;
                    }
                    break;

                case 7: 
                    switch (fieldId)
                    {
                        case 11934117://Fid 11934117: clientType
                                     // No check is made that the value is a defined ClientType
                                     // member.
                                     this.clientType = (AppDataContract.ClientType)fieldValue; 
                          break;
                    }
                    break;

                case 8: 
                    switch (fieldId)
                    {
                        case 5775598://Fid 5775598: paths
                                     // The list is stored as passed, not copied.
                                     this.paths = (System.Collections.Generic.List<AppDataContract.ShareBrowsePath>)fieldValue; 
                          break;
                        case 2459458://Fid 2459458: contentStoreType
                                     this.contentStoreType = (System.String)fieldValue; 
                          break;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a new, empty element object for a list field. paths is the only such field
        /// here, and every other Fid returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8: 
                switch (fieldId)
                    {
                        case 5775598://Fid 5775598: ShareBrowsePath
                                     return new AppDataContract.ShareBrowsePath();
                    }

            break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its Fid with a case-sensitive match. An unknown or null name
        /// returns 0, which no field here uses, so 0 means not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "password": return 9026203; //Fid 9026203: password

                case "edgeClient": return 10177512; //Fid 10177512: edgeClient

                case "clientType": return 11934117; //Fid 11934117: clientType

                case "paths": return 5775598; //Fid 5775598: paths

                case "expirationTime": return 2761244; //Fid 2761244: expirationTime

                case "emailInfo": return 6157930; //Fid 6157930: emailInfo

                case "cloudId": return 10956336; //Fid 10956336: cloudId

                case "contentStoreType": return 2459458; //Fid 2459458: contentStoreType


                default: break; 
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef describing one field, using the same digit bucketing as
        /// getFieldValue, or null for an unknown Fid. Each Fdef built here is identical to the one
        /// getAllFields builds for the same Fid.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 6157930: return new Fdef("emailInfo", PrimitiveType.XML, 6157930, false, false); //Fid 6157930: emailInfo
                    }
                    return null;
                case 2: 
                    switch (fieldId)
                    {
                        case 10177512: return new Fdef("edgeClient", PrimitiveType.BOOLEAN, 10177512, false, false); //Fid 10177512: edgeClient
                    }
                    return null;
                case 3: 
                    switch (fieldId)
                    {
                        case 9026203: return new Fdef("password", PrimitiveType.XML, 9026203, false, false); //Fid 9026203: password
                    }
                    return null;
                case 4: 
                    switch (fieldId)
                    {
                        case 2761244: return new Fdef("expirationTime", PrimitiveType.XML, 2761244, false, false); //Fid 2761244: expirationTime
                    }
                    return null;
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336: return new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false); //Fid 10956336: cloudId
                    }
                    return null;
                case 7: 
                    switch (fieldId)
                    {
                        case 11934117: return new Fdef("clientType", PrimitiveType.XMLENUM, 11934117, false, true); //Fid 11934117: clientType
                    }
                    return null;
                case 8: 
                    switch (fieldId)
                    {
                        // paths is the only field whose fourth Fdef argument is true, and it is
                        // also the only Fid that getElementInstance serves.
                        case 5775598: return new Fdef("paths", PrimitiveType.XML, 5775598, true, false); //Fid 5775598: paths
                        case 2459458: return new Fdef("contentStoreType", PrimitiveType.STRING, 2459458, false, false); //Fid 2459458: contentStoreType
                    }
                    return null;

            }

            return null;
        }


        /// <summary>
        /// Builds a fresh list of all eight field definitions on every call, so a caller can change
        /// the list without affecting later calls. The four XML attribute fields come first and the
        /// four element fields after them, which differs from the order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("edgeClient", PrimitiveType.BOOLEAN, 10177512, false, false)); //Fid 10177512: edgeClient

            fields.Add(new Fdef("clientType", PrimitiveType.XMLENUM, 11934117, false, true)); //Fid 11934117: clientType

            fields.Add(new Fdef("cloudId", PrimitiveType.INT32, 10956336, false, false)); //Fid 10956336: cloudId

            fields.Add(new Fdef("contentStoreType", PrimitiveType.STRING, 2459458, false, false)); //Fid 2459458: contentStoreType

            fields.Add(new Fdef("password", PrimitiveType.XML, 9026203, false, false)); //Fid 9026203: password

            fields.Add(new Fdef("paths", PrimitiveType.XML, 5775598, true, false)); //Fid 5775598: paths

            fields.Add(new Fdef("expirationTime", PrimitiveType.XML, 2761244, false, false)); //Fid 2761244: expirationTime

            fields.Add(new Fdef("emailInfo", PrimitiveType.XML, 6157930, false, false)); //Fid 6157930: emailInfo


            return fields;
        }


        /// <summary>
        /// Rebuilds at run time the attribute that decorates a field's property, chosen by
        /// attributeName. Element fields answer XmlElementAttr with an unqualified
        /// XmlElementAttribute, attribute fields answer XmlAttributeAttr, and every field answers
        /// DataMemberAttr with an IMWSDataMember rather than the System DataMemberAttribute. A kind
        /// the property does not carry returns null, and so does an unknown Fid.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 6157930://Fid 6157930: emailInfo
                                       switch(attributeName)
                                       {
                                        // Each call returns a new attribute object, so a caller's
                                        // changes do not carry over to later calls.
                                        case AttributeEnum.XmlElementAttr :  XmlElementAttribute xml_attr =   new XmlElementAttribute();
                                                                            xml_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;
                case 2: 
                    switch (fieldId)
                    {
                        case 10177512://Fid 10177512: edgeClient
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;

                case 3: 
                    switch (fieldId)
                    {
                        case 9026203://Fid 9026203: password
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlElementAttr :  XmlElementAttribute xml_attr =   new XmlElementAttribute();
                                                                            xml_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 2761244://Fid 2761244: expirationTime
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlElementAttr :  XmlElementAttribute xml_attr =   new XmlElementAttribute();
                                                                            xml_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 10956336://Fid 10956336: cloudId
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;
                case 7: 
                    switch (fieldId)
                    {
                        case 11934117://Fid 11934117: clientType
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;

                case 8: 
                    switch (fieldId)
                    {
                        case 5775598://Fid 5775598: paths
                                       switch(attributeName)
                                       {
                                        // Carries the element name paths, matching the property's
                                        // XmlElement.
                                        case AttributeEnum.XmlElementAttr :  XmlElementAttribute xml_attr =   new XmlElementAttribute("paths");
                                                                            xml_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return xml_attr;
                                        case AttributeEnum.ListAttr :  XmlManagedMsg.ListAttribute list_attr =   new XmlManagedMsg.ListAttribute("AppMsg.ShareBrowsePath");
                                                                            
                                                                            return list_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                        case 2459458://Fid 2459458: contentStoreType
                                       switch(attributeName)
                                       {
                                        case AttributeEnum.XmlAttributeAttr :  XmlAttributeAttribute xml_attr =   new XmlAttributeAttribute();
                                                                            
                                                                            return xml_attr;
                                        case AttributeEnum.DataMemberAttr :  IMWSDataMember df_attr2 = new XmlManagedMsg.IMWSDataMember();
                                                                            return df_attr2;
                                        default : return null;
                                       }
                    }
                    break;

            }
            // Reached for digits 1, 5 and 9, a negative Fid, or an unknown Fid in a known bucket,
            // since each inner break falls through to here.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class attributes. DataContractAttr yields an
        /// IMWSDataContract rather than the System DataContractAttribute, and any other kind
        /// returns null.
        /// </summary>
        public  override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch(attributeName)
            {
                case AttributeEnum.SerializableAttr : return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr : XmlRootAttribute xml_attr = new XmlRootAttribute("App_ShareBrowseInfo");
                                                 xml_attr.Namespace = "";
                                                 xml_attr.IsNullable = false;
                                                 return xml_attr;
                case AttributeEnum.DataContractAttr :  XmlManagedMsg.IMWSDataContract df_attr = new XmlManagedMsg.IMWSDataContract();
                                                       return df_attr;

            }
      
            return null;
        }
    }
}
