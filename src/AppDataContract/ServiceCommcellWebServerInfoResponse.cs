/*
 * Holds a response message that carries an optional ServiceCommcellWebServerInfo and an optional
 * GenericResp error. It serializes with XmlSerializer under the
 * App_ServiceCommcellWebServerInfoResponse root and also through data contracts. Each property
 * setter also raises a companion flag, so a caller can tell an assigned field from one left at its
 * default. The CSMessageBase overrides expose both fields by integer id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id first by its last digit and then by its full value. getAllFields and getClassAttribute
 * return, as objects, the same metadata the declared attributes carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Schema;



namespace AppDataContract {
    [Serializable()]
    [XmlRootAttribute("App_ServiceCommcellWebServerInfoResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ServiceCommcellWebServerInfoResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for webserverInfo; it stays null until something assigns the property.
        /// </summary>
        private ServiceCommcellWebServerInfo webserverInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ServiceCommcellWebServerInfo webserverInfo {
            get {
                return this.webserverInfoField;
            }
            set {
                this.webserverInfoField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that a set happened rather than that a value is present.
                webserverInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML, and having no DataMember keeps it out of the
        /// data contract; only the property setter raises it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool webserverInfoFieldSpecified;

public Boolean iswebserverInfoSet
        {
            get
            {
                return this.webserverInfoFieldSpecified;
            }
            set
            {
            }
        }
		

 


        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool errorFieldSpecified;

public Boolean iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
		

 


 public override Cdef getClassDef()
     {
     return new Cdef("ServiceCommcellWebServerInfoResponse", "AppDataContract", 511738883);
     }
 /// <summary>
 /// Returns whether the field was set and passes its value out through fieldValue; any id it does
 /// not know returns false and leaves fieldValue untouched.
 /// </summary>
 public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
            // The last digit picks the bucket, so an id has to sit under the case for its own
            // remainder: 11559141 % 10 is 1 and 12898824 % 10 is 4.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId )
                    {
                        case 11559141:
                            // A null field still hands the caller a fresh empty instance to work
                            // with, but returns false even when the flag was raised by assigning
                            // null.
                            if( this.webserverInfo == null )
			{
				fieldValue = new ServiceCommcellWebServerInfo ();
				return false;
			}
                            fieldValue = this.webserverInfo;
			return this.webserverInfoFieldSpecified;
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 12898824:
                            if( this.error == null )
			{
				fieldValue = new GenericResp ();
				return false;
			}
                            fieldValue = this.error;
			return this.errorFieldSpecified;
                        default:break;
                    }
                    break;
                default:break;
            }
            return false;
    }
/// <summary>
/// Assigns through the public setters so the Specified flags get raised; a value of the wrong type
/// makes the cast throw, and an unknown id is ignored.
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue)
    {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId )
                    {
                        case 11559141:
                            this.webserverInfo = (ServiceCommcellWebServerInfo)fieldValue;
			break;
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
			break;
                        default:break;
                    }
                    break;
                default:break;
            }
    }
/// <summary>
/// Neither field has an element type to create here, so every id falls through to null.
/// </summary>
public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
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
 /// This is the only name-to-id mapping, so the ids here must match the cases in the other methods.
 /// </summary>
 public override Int32 getNameToFieldId(string fieldName)
    {
            switch (fieldName)
            {
            case "webserverInfo":
                return 11559141;
            case "error":
                return 12898824;

            // 0 serves as the not-found id; 0 % 10 is 0, which no bucket handles, so passing it on
            // gives false, null or no change.
            default: return 0;
             }
    }
/// <summary>
/// Both fields are described as SDKOBJECT with both flags false; an unknown id yields null.
/// </summary>
public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId )
                    {
                        case 11559141:
                            return new Fdef("webserverInfo", PrimitiveType.SDKOBJECT, 11559141, false,false);
                        default:break;
                    }
                    break;
                case 4:
                    switch (fieldId )
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.SDKOBJECT, 12898824, false,false);
                        default:break;
                    }
                    break;
                default:break;
            }
            return null;
    }
/// <summary>
/// Builds a new list on each call, in the same order as the properties are declared.
/// </summary>
public override List<Fdef> getAllFields()
    {
    return new List<Fdef>(){new Fdef("webserverInfo", PrimitiveType.SDKOBJECT, 11559141, false,false),new Fdef("error", PrimitiveType.SDKOBJECT, 12898824, false,false)};
    }
/// <summary>
/// These attribute objects mirror the attributes declared on each property; any attribute kind not
/// listed, such as XMLATTRIBUTE, returns null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
case 1:
switch (fieldId )
{
case 11559141:
    switch (attributeName)
    {
        case AttributeEnum.XMLELEMENTATTRIBUTE:
            XmlElementAttribute  xmlElementAttribute  = new XmlElementAttribute();
            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
            return xmlElementAttribute;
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
case 12898824:
    switch (attributeName)
    {
        case AttributeEnum.XMLELEMENTATTRIBUTE:
            XmlElementAttribute  xmlElementAttribute  = new XmlElementAttribute();
            xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
            return xmlElementAttribute;
        case AttributeEnum.DATAMEMBER:
            return new IMWSDataMember();
        default:
            return null;
    }


}
break;

            }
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
            xrproducedBy.ElementName = "App_ServiceCommcellWebServerInfoResponse";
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
