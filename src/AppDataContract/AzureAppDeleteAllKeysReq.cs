/*
 * Holds the values of one request message: two boolean switches, a cloud region, a single app
 * record and a list of app records. It exposes them both as typed properties and through a generic
 * interface keyed by integer field ids. Each property setter stores its value and raises a
 * matching public flag, and the id-based methods read and write through those same properties, so
 * the flags stay in step whichever route is used. A caller maps a name to an id with
 * getNameToFieldId, then uses that id with getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute. Ids not listed in the switch blocks yield false, null
 * or no change.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region AzureAppDeleteAllKeysReq::
    /// <remarks/>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq", Namespace = "", IsNullable = false)]
    public class AzureAppDeleteAllKeysReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for deleteAllKeys. It reads false until assigned, and only the flag below
        /// tells an unset false from an explicit false.
        /// </summary>
        private bool deleteAllKeysField;
        /// <summary>
        /// Raised by the deleteAllKeys setter, or by direct assignment since the field is public.
        /// Nothing in this class lowers it again.
        /// </summary>
        public bool deleteAllKeysFieldSpecified = false;

        private bool deleteAllCertificatesField;
        public bool deleteAllCertificatesFieldSpecified = false;

        /// <summary>
        /// Reference-typed backing field. It may be null even while its flag is true, because
        /// assigning null through the setter still raises the flag.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;
        public bool multiTenantAppDetailsFieldSpecified = false;

        /// <summary>
        /// Backing value for cloudRegion. getFieldDef reports it as the class's one ENUM field.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        public bool cloudRegionFieldSpecified = false;

        /// <summary>
        /// The one list-valued field. getElementInstance answers only for its id, handing callers a
        /// fresh element to fill while reading list items.
        /// </summary>
        private List<Office365AzureAdApp> azureAppsField;
        public bool azureAppsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteAllKeys
        {
            get
            {
                return this.deleteAllKeysField;
            }
            set
            {
                this.deleteAllKeysField = value;
                // The field is marked as set on every assignment, including one that writes the
                // same value or the default false.
                deleteAllKeysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to this property has no
        /// effect, and the flag changes only through deleteAllKeys or the public field.
        /// </summary>
        public bool isdeleteAllKeysSet
        {
            get
            {
                return (this.deleteAllKeysFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool deleteAllCertificates
        {
            get
            {
                return this.deleteAllCertificatesField;
            }
            set
            {
                this.deleteAllCertificatesField = value;
                deleteAllCertificatesFieldSpecified = true;
            }
        }
        public bool isdeleteAllCertificatesSet
        {
            get
            {
                return (this.deleteAllCertificatesFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp multiTenantAppDetails
        {
            get
            {
                return this.multiTenantAppDetailsField;
            }
            set
            {
                this.multiTenantAppDetailsField = value;
                multiTenantAppDetailsFieldSpecified = true;
            }
        }
        public bool ismultiTenantAppDetailsSet
        {
            get
            {
                return (this.multiTenantAppDetailsFieldSpecified);
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MSCloudRegion cloudRegion
        {
            get
            {
                return this.cloudRegionField;
            }
            set
            {
                this.cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        public bool iscloudRegionSet
        {
            get
            {
                return (this.cloudRegionFieldSpecified);
            }
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("azureApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365AzureAdApp")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Office365AzureAdApp> azureApps
        {
            get
            {
                return this.azureAppsField;
            }
            set
            {
                this.azureAppsField = value;
                azureAppsFieldSpecified = true;
            }
        }
        public bool isazureAppsSet
        {
            get
            {
                return (this.azureAppsFieldSpecified);
            }
            set
            {
            }
        }

        // <summary>
        // Gets the class definition
        // </summary>
        // <returns> Instance of CDef </returns>
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number; nothing is cached.
            return new Cdef("AzureAppDeleteAllKeysReq", "AppDataContract", 520045190);
        }

        // <summary>
        // Gets the field value for the input fieldId
        // </summary>
        // <param name="fieldId">  </param>
        // <param name="fieldValue"> </param>
        // <returns> Returns True if the field value is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a branch, then an exact comparison confirms
            // it. For example, 6868746 % 10 is 6, so the call lands in case 6 and matches
            // deleteAllKeys. A negative id gives a negative remainder in C#, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6868746)
                    {
                        fieldValue = deleteAllKeys;
                        // The return value is the set flag, not the value. An unset boolean still
                        // writes false into fieldValue and returns false.
                        return deleteAllKeysFieldSpecified;
                    }
                    
                    break;
                case 0:
                    if (fieldId == 7347410)
                    {
                        fieldValue = deleteAllCertificates;
                        return deleteAllCertificatesFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 4233348)
                    {
                        // A null app record is replaced by a new empty instance, so callers never
                        // receive null here. False is returned even if the flag was raised by
                        // assigning null.
                        if (multiTenantAppDetails == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return (false);
                        }

                        fieldValue = multiTenantAppDetails;
                        return (multiTenantAppDetailsFieldSpecified);

                    }
                    
                    break;
                case 1:
                    if (fieldId == 10401161)
                    {
                        fieldValue = cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11370913)
                    {
                        // Same null handling as the single record: an absent list becomes a new
                        // empty list with a false result.
                        if (azureApps == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365AzureAdApp>();
                            return (false);
                        }

                        // A non-null list is handed out as the same object, so changes the caller
                        // makes to it show in this message.
                        fieldValue = azureApps;
                        return (azureAppsFieldSpecified);

                    }
                    
                    break;
            }

            // Reached for unknown ids, including 0 from getNameToFieldId on an unknown name. 0 %
            // 10 is 0, so case 0 compares against 7347410, fails and breaks to here.
            return (false);
        }

        // <summary>
        // Sets the field value for the input fieldId
        // </summary>
        // <param name="fieldId"> </param>
        // <param name="fieldValue"> </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each match also raises that field's set
            // flag. An id that matches nothing leaves the object unchanged.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6868746)
                    {
                        // Unboxing requires a boxed bool. Null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException, leaving both field and
                        // flag untouched.
                        deleteAllKeys = (bool)fieldValue;
                    }
                    
                    break;
                case 0:
                    if (fieldId == 7347410)
                    {
                        deleteAllCertificates = (bool)fieldValue;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 4233348)
                    {
                        // A reference cast lets null through, so passing null clears the record
                        // yet still marks it as set.
                        multiTenantAppDetails = (Office365AzureAdApp)fieldValue;
                        return;
                    }
                    
                    break;
                case 1:
                    if (fieldId == 10401161)
                    {
                        cloudRegion = (MSCloudRegion)fieldValue;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11370913)
                    {
                        azureApps = (System.Collections.Generic.List<Office365AzureAdApp>)fieldValue;
                        return;
                    }
                    
                    break;
            }
        }

        // <summary>
        //  Gets the element instance for the list type fields
        // </summary>
        // <param name="fieldId"> </param>
        // <returns> </returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the azureApps id yields an element. Every other id, including the scalar and
            // single-record fields, gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11370913)
                    {
                        return new Office365AzureAdApp();
                    }
                    
                    break;
            }

            return (null);
        }

        // <summary>
        //  getNameToFieldId
        // </summary>
        // <param name="fieldName">   </param>
        // <returns> </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. Anything else, including
            // a null name, falls through to 0.
            switch (fieldName)
            {
            	case "deleteAllKeys":
            		return 6868746;
            	case "deleteAllCertificates":
            		return 7347410;
            	case "multiTenantAppDetails":
            		return 4233348;
            	case "cloudRegion":
            		return 10401161;
            	case "azureApps":
            		return 11370913;
            }

            return (0);
        }

        // <summary>
        // Gets the field definition structure for the given field Id
        // </summary>
        // <param name="fieldId"> field id</param>
        // <returns> </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. Each call returns a new
            // Fdef, which must agree with the matching entry built in getAllFields.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6868746)
                    {
                        return new Fdef("deleteAllKeys", PrimitiveType.BOOL, 6868746, false, false);

                    }
                    
                    break;
                case 0:
                    if (fieldId == 7347410)
                    {
                        return new Fdef("deleteAllCertificates", PrimitiveType.BOOL, 7347410, false, false);

                    }
                    
                    break;
                case 8:
                    if (fieldId == 4233348)
                    {
                        return new Fdef("multiTenantAppDetails", PrimitiveType.COMPLEX, 4233348, false, false);
                    }
                    
                    break;
                case 1:
                    if (fieldId == 10401161)
                    {
                        // The fifth argument is true only here, on the single enum-typed field of
                        // this class.
                        return new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true);

                    }
                    
                    break;
                case 3:
                    if (fieldId == 11370913)
                    {
                        // The fourth argument is true only here, on azureApps, the List field that
                        // getElementInstance also answers for.
                        return new Fdef("azureApps", PrimitiveType.COMPLEX, 11370913, true, false);

                    }
                    
                    break;
            }

            return (null);
        }

        // <summary>
        // Gets all fields
        // </summary>
        // <returns> List of all field definitions </returns>
        public override List<Fdef> getAllFields()
        {
            // Lists all five definitions in a fixed order that differs from the declaration order.
            // Each call builds a fresh list, so callers may modify it.
            List<Fdef> fdList = new List<Fdef>
            {
                new Fdef("deleteAllKeys", PrimitiveType.BOOL, 6868746, false, false),
                new Fdef("deleteAllCertificates", PrimitiveType.BOOL, 7347410, false, false),
                new Fdef("cloudRegion", PrimitiveType.ENUM, 10401161, false, true),
                new Fdef("multiTenantAppDetails", PrimitiveType.COMPLEX, 4233348, false, false),
                new Fdef("azureApps", PrimitiveType.COMPLEX, 11370913, true, false)
            };
            return fdList;
        }

        // <summary>
        // Gets the attribute for the field for the given field name and attribute required. <br />
        // Attributes are used for serialization. <br />
        // Example : For binary serialization the attribute NotCompressed or NotKeyFrame can be returned <br />
        // For XML serialization the attribute as XmlTypeAttribute, XmlArrayItemAttribute can be returned.
        // </summary>
        // <param name="fieldId">fieldId0 to get the attribute</param>
        // <param name="attributeName">name of the attribute</param>
        // <returns> reference of the attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, an attribute kind outside its inner switch leaves the if block, hits
            // break and returns null. For example, asking XmlElement for deleteAllKeys gives null,
            // because that field answers only XmlAttribute and DataMember.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6868746)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 0:
                    if (fieldId == 7347410)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 8:
                    if (fieldId == 4233348)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 1:
                    if (fieldId == 10401161)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 3:
                    if (fieldId == 11370913)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The element name is passed explicitly as azureApps, matching the
                                // name on the property's own XmlElement attribute.
                                return (new System.Xml.Serialization.XmlElementAttribute("azureApps") { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.CDataList:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.Office365AzureAdApp"));
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
            }

            return (null);

        }

        // <summary>
        // Gets the attribute for the class for the given attribute name
        // </summary>
        // <param name="attributeName">name of the attribute</param>
        // <returns>reference of the attribute object</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRoot returned here carries the same element name, empty namespace and
            // non-nullable setting as the attribute on the class itself. Other kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableT:
                    return (new System.SerializableAttribute());
                    
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteAllKeysReq") { Namespace = "", IsNullable = false });
                    
                
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
                    
            }

            return (null);

        }
    }
    #endregion 

}
