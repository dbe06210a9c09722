/*
 * Holds the availability data for a web package client: two package path strings, three int
 * values, two WebPackageAvailabilityStatus values, a FirewallConfigurationStatus and two
 * ClientEntity references. The scalar and enum values serialize as XML attributes and the two
 * clients as unqualified child elements under the App_WebPackageAvailableClientInfo root. Every
 * property setter raises a companion Specified flag, which tells an unset value from one
 * explicitly set to its default. The CSMessageBase overrides reach the ten fields by integer id.
 * getNameToFieldId supplies the id, and the other lookups route it by its last digit and then by
 * its full value, so adding a field means touching each of those switches consistently.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml;
using System.Xml.Schema;






namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_WebPackageAvailableClientInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class WebPackageAvailableClientInfo :CSMessageBase
    {
        
        /// <summary>
        /// Backing store for webconsolePackagePath; it is null until assigned, and because it is
        /// mapped as an XML attribute it holds a plain string.
        /// </summary>
        private string webconsolePackagePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string webconsolePackagePath
        {
            get
            {
                return this.webconsolePackagePathField;
            }
            set
            {
                this.webconsolePackagePathField = value;
                // The flag is raised even when null is assigned, so isXSet reports that an
                // assignment happened, not that a value is present.
                webconsolePackagePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and having no DataMember keeps it out of the
        /// data contract, so only a setter call raises it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool webconsolePackagePathFieldSpecified;

public Boolean iswebconsolePackagePathSet
        {
            get
            {
                return this.webconsolePackagePathFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private FirewallConfigurationStatus fwStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FirewallConfigurationStatus fwStatus
        {
            get
            {
                return this.fwStatusField;
            }
            set
            {
                this.fwStatusField = value;
                fwStatusFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool fwStatusFieldSpecified;

public Boolean isfwStatusSet
        {
            get
            {
                return this.fwStatusFieldSpecified;
            }
            set
            {
            }
        }
		

 


        /// <summary>
        /// Being an int, this field reads 0 both when never assigned and when set to 0;
        /// pInfoFieldSpecified is the only way to tell those cases apart.
        /// </summary>
        private int pInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pInfo
        {
            get
            {
                return this.pInfoField;
            }
            set
            {
                this.pInfoField = value;
                // For example, assigning pInfo = 0 leaves the value at 0 but turns ispInfoSet from
                // false to true, and getFieldValue then returns true for id 5054782.
                pInfoFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool pInfoFieldSpecified;

public Boolean ispInfoSet
        {
            get
            {
                return this.pInfoFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private int tppmWebServerportField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int tppmWebServerport
        {
            get
            {
                return this.tppmWebServerportField;
            }
            set
            {
                this.tppmWebServerportField = value;
                tppmWebServerportFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool tppmWebServerportFieldSpecified;

public Boolean istppmWebServerportSet
        {
            get
            {
                return this.tppmWebServerportFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private string adminconsolePackagePathField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string adminconsolePackagePath
        {
            get
            {
                return this.adminconsolePackagePathField;
            }
            set
            {
                this.adminconsolePackagePathField = value;
                adminconsolePackagePathFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool adminconsolePackagePathFieldSpecified;

public Boolean isadminconsolePackagePathSet
        {
            get
            {
                return this.adminconsolePackagePathFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private int tppmCrePortField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int tppmCrePort
        {
            get
            {
                return this.tppmCrePortField;
            }
            set
            {
                this.tppmCrePortField = value;
                tppmCrePortFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool tppmCrePortFieldSpecified;

public Boolean istppmCrePortSet
        {
            get
            {
                return this.tppmCrePortFieldSpecified;
            }
            set
            {
            }
        }
		

 


        /// <summary>
        /// Unlike the fields above, this reference is mapped as an XML child element, since
        /// ClientEntity is a complex type that cannot be held in an attribute.
        /// </summary>
        private ClientEntity webconsoleClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity webconsoleClient
        {
            get
            {
                return this.webconsoleClientField;
            }
            set
            {
                this.webconsoleClientField = value;
                webconsoleClientFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool webconsoleClientFieldSpecified;

public Boolean iswebconsoleClientSet
        {
            get
            {
                return this.webconsoleClientFieldSpecified;
            }
            set
            {
            }
        }
		

 


        /// <summary>
        /// packageStatus and status share the WebPackageAvailabilityStatus type but have separate
        /// ids, flags and XML attributes, so setting one never affects the other.
        /// </summary>
        private WebPackageAvailabilityStatus packageStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WebPackageAvailabilityStatus packageStatus
        {
            get
            {
                return this.packageStatusField;
            }
            set
            {
                this.packageStatusField = value;
                packageStatusFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool packageStatusFieldSpecified;

public Boolean ispackageStatusSet
        {
            get
            {
                return this.packageStatusFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private ClientEntity serviceCommcellClientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity serviceCommcellClient
        {
            get
            {
                return this.serviceCommcellClientField;
            }
            set
            {
                this.serviceCommcellClientField = value;
                serviceCommcellClientFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool serviceCommcellClientFieldSpecified;

public Boolean isserviceCommcellClientSet
        {
            get
            {
                return this.serviceCommcellClientFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private WebPackageAvailabilityStatus statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public WebPackageAvailabilityStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool statusFieldSpecified;

public Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
		

 


 /// <summary>
 /// Identifies this message type by name, namespace and a fixed numeric id for the base class.
 /// </summary>
 public override Cdef getClassDef()
     {
     return new Cdef("WebPackageAvailableClientInfo", "AppDataContract", 510097136);
     }
 /// <summary>
 /// Passes the field's value out through fieldValue and returns its Specified flag; an id it does
 /// not recognise returns false and leaves fieldValue unchanged.
 /// </summary>
 public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
            // The first switch works on the last digit of the id. For example, 6958015 % 10 is 5,
            // so it reaches the case that also holds 15738915; 1209278, 3368238 and 3201518 all
            // end in 8 and share one case.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId )
                    {
                        case 10055176:
                            // The value fields return their current value even when unset, so a
                            // false result alongside 0 or a default enum means nothing was
                            // assigned.
                            fieldValue = this.webconsolePackagePath;
			return this.webconsolePackagePathFieldSpecified;
                        case 5579736:
                            fieldValue = this.packageStatus;
			return this.packageStatusFieldSpecified;
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId )
                    {
                        case 15738915:
                            fieldValue = this.fwStatus;
			return this.fwStatusFieldSpecified;
                        case 6958015:
                            fieldValue = this.tppmWebServerport;
			return this.tppmWebServerportFieldSpecified;
                        default:break;
                    }
                    break;
                case 2:
                    switch (fieldId )
                    {
                        case 5054782:
                            fieldValue = this.pInfo;
			return this.pInfoFieldSpecified;
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId )
                    {
                        case 2866499:
                            fieldValue = this.adminconsolePackagePath;
			return this.adminconsolePackagePathFieldSpecified;
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId )
                    {
                        case 1209278:
                            fieldValue = this.tppmCrePort;
			return this.tppmCrePortFieldSpecified;
                        case 3368238:
                            // A null client makes the method hand back a new empty ClientEntity
                            // and return false, whatever the flag says, so the caller never gets
                            // null for this id.
                            if( this.webconsoleClient == null )
			{
				fieldValue = new ClientEntity ();
				return false;
			}
                            fieldValue = this.webconsoleClient;
			return this.webconsoleClientFieldSpecified;
                        case 3201518:
                            if( this.serviceCommcellClient == null )
			{
				fieldValue = new ClientEntity ();
				return false;
			}
                            fieldValue = this.serviceCommcellClient;
			return this.serviceCommcellClientFieldSpecified;
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 13488114:
                            fieldValue = this.status;
			return this.statusFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            return false;
    }
/// <summary>
/// Assigns through the public setters so the matching Specified flags are raised; an unknown id
/// does nothing.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId )
                    {
                        case 10055176:
                            // A null string casts without error and marks the path as set, with a
                            // null value.
                            this.webconsolePackagePath = (System.String)fieldValue;
			break;
                        case 5579736:
                            this.packageStatus = (WebPackageAvailabilityStatus)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId )
                    {
                        case 15738915:
                            this.fwStatus = (FirewallConfigurationStatus)fieldValue;
			break;
                        case 6958015:
                            // This unboxing cast needs a boxed Int32. A null value or a boxed
                            // value of another numeric type throws here instead of being
                            // converted.
                            this.tppmWebServerport = (System.Int32)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 2:
                    switch (fieldId )
                    {
                        case 5054782:
                            this.pInfo = (System.Int32)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId )
                    {
                        case 2866499:
                            this.adminconsolePackagePath = (System.String)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId )
                    {
                        case 1209278:
                            this.tppmCrePort = (System.Int32)fieldValue;
			break;
                        case 3368238:
                            this.webconsoleClient = (ClientEntity)fieldValue;
			break;
                        case 3201518:
                            this.serviceCommcellClient = (ClientEntity)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 13488114:
                            this.status = (WebPackageAvailabilityStatus)fieldValue;
			break;
                        default:break;
                    }
                    break;
                default:break;
            }
    }
/// <summary>
/// None of the ten fields has an element type to create, so every id, known or not, returns null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                case 2:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
            }
 /// <summary>
 /// Maps each property name, matched case-sensitively, to the id the other methods switch on; this
 /// is the only place those name-to-id pairs are listed.
 /// </summary>
 public override Int32 getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
            case "webconsolePackagePath":
                return 10055176;
            case "fwStatus":
                return 15738915;
            case "pInfo":
                return 5054782;
            case "tppmWebServerport":
                return 6958015;
            case "adminconsolePackagePath":
                return 2866499;
            case "tppmCrePort":
                return 1209278;
            case "webconsoleClient":
                return 3368238;
            case "packageStatus":
                return 5579736;
            case "serviceCommcellClient":
                return 3201518;
            case "status":
                return 13488114;

            // An unknown name yields 0; 0 % 10 is 0 and no bucket handles it, so passing it on
            // gives null, false or no change.
            default: return 0;
             }
    }
/// <summary>
/// Describes a single field by name, primitive kind and id; the enum-typed fields are the only ones
/// whose last argument is true.
/// </summary>
public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId )
                    {
                        case 10055176:
                            return new Fdef("webconsolePackagePath", PrimitiveType.STRING, 10055176, false,false);
                        case 5579736:
                            // packageStatus, fwStatus and status are described as SDKENUM, the
                            // paths as STRING, the ints as INT32 and the two clients as SDKOBJECT.
                            return new Fdef("packageStatus", PrimitiveType.SDKENUM, 5579736, false,true);
                        default:break;
                    }
                    break;
                case 5:
                    switch (fieldId )
                    {
                        case 15738915:
                            return new Fdef("fwStatus", PrimitiveType.SDKENUM, 15738915, false,true);
                        case 6958015:
                            return new Fdef("tppmWebServerport", PrimitiveType.INT32, 6958015, false,false);
                        default:break;
                    }
                    break;
                case 2:
                    switch (fieldId )
                    {
                        case 5054782:
                            return new Fdef("pInfo", PrimitiveType.INT32, 5054782, false,false);
                        default:break;
                    }
                    break;
                case 9:
                    switch (fieldId )
                    {
                        case 2866499:
                            return new Fdef("adminconsolePackagePath", PrimitiveType.STRING, 2866499, false,false);
                        default:break;
                    }
                    break;
                case 8:
                    switch (fieldId )
                    {
                        case 1209278:
                            return new Fdef("tppmCrePort", PrimitiveType.INT32, 1209278, false,false);
                        case 3368238:
                            return new Fdef("webconsoleClient", PrimitiveType.SDKOBJECT, 3368238, false,false);
                        case 3201518:
                            return new Fdef("serviceCommcellClient", PrimitiveType.SDKOBJECT, 3201518, false,false);
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.SDKENUM, 13488114, false,true);
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
    }
/// <summary>
/// Builds a new list on each call; its order differs from the declaration order, with packageStatus
/// and status ahead of the two ClientEntity fields.
/// </summary>
public override List<Fdef> getAllFields()
    {
    return new List<Fdef>(){new Fdef("webconsolePackagePath", PrimitiveType.STRING, 10055176, false,false),new Fdef("fwStatus", PrimitiveType.SDKENUM, 15738915, false,true),new Fdef("pInfo", PrimitiveType.INT32, 5054782, false,false),new Fdef("tppmWebServerport", PrimitiveType.INT32, 6958015, false,false),new Fdef("adminconsolePackagePath", PrimitiveType.STRING, 2866499, false,false),new Fdef("tppmCrePort", PrimitiveType.INT32, 1209278, false,false),new Fdef("packageStatus", PrimitiveType.SDKENUM, 5579736, false,true),new Fdef("status", PrimitiveType.SDKENUM, 13488114, false,true),new Fdef("webconsoleClient", PrimitiveType.SDKOBJECT, 3368238, false,false),new Fdef("serviceCommcellClient", PrimitiveType.SDKOBJECT, 3201518, false,false)};
    }
/// <summary>
/// Returns the attribute object the property declares for the requested kind; asking an
/// attribute-mapped field for XMLELEMENTATTRIBUTE, or an element field for XMLATTRIBUTE, returns
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
case 6:
switch (fieldId )
{
case 10055176:
    switch (attributeName)
    {
        // The eight scalar and enum fields answer XMLATTRIBUTE with a default
        // XmlAttributeAttribute, matching the bare attribute on each property.
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }
case 5579736:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;
case 5:
switch (fieldId )
{
case 15738915:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }
case 6958015:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;
case 2:
switch (fieldId )
{
case 5054782:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;
case 9:
switch (fieldId )
{
case 2866499:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;
case 8:
switch (fieldId )
{
case 1209278:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }
case 3368238:
    switch (attributeName)
    {
        // Only the two ClientEntity fields answer XMLELEMENTATTRIBUTE, each with Form set to
        // Unqualified to match its declaration.
        case AttributeEnum.XMLELEMENTATTRIBUTE:
            XmlElementAttribute  XmlElementAttribute_webconsoleClient  = new XmlElementAttribute();
            XmlElementAttribute_webconsoleClient.Form = XmlSchemaForm.Unqualified;
            return XmlElementAttribute_webconsoleClient;
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }
case 3201518:
    switch (attributeName)
    {
        case AttributeEnum.XMLELEMENTATTRIBUTE:
            XmlElementAttribute  XmlElementAttribute_serviceCommcellClient  = new XmlElementAttribute();
            XmlElementAttribute_serviceCommcellClient.Form = XmlSchemaForm.Unqualified;
            return XmlElementAttribute_serviceCommcellClient;
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;
case 4:
switch (fieldId )
{
case 13488114:
    switch (attributeName)
    {
        case AttributeEnum.XMLATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;

            }
            // This is also where any id with no matching bucket or case ends up.
            return null;
        }
/// <summary>
/// Reproduces the class-level Serializable and XmlRoot attributes, using the same element name, an
/// empty namespace and IsNullable false.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

    switch (attributeName)
    {
        case AttributeEnum.SERIALIZABLE:
			return new System.SerializableAttribute();
        case AttributeEnum.XMLROOT:
            XmlRootAttribute  xrproducedBy = new XmlRootAttribute();
            xrproducedBy.ElementName = "App_WebPackageAvailableClientInfo";
            xrproducedBy.Namespace="";
            xrproducedBy.IsNullable = false;
            return xrproducedBy;


    }
    
            // The data-contract case is tested after the switch, and any other attribute kind
            // falls through to null.
            if(attributeName == AttributeEnum.IMWSDATACONTRACT)
            {
                return new IMWSDataContract();
            }
     
    return null;
    }

 }

}
