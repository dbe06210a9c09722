/*
 * Carries four integer settings serialized as XML attributes and exposes them both as typed
 * properties and through numeric field ids used by the XmlManagedMsg layer. Each property setter
 * stores the value and raises a matching Specified flag, and the id-based methods read and write
 * those same fields and flags. Because the fields are value types, an unset field still reads as
 * 0, so only its Specified flag tells an explicit 0 apart from no value. The id methods switch on
 * the id's last decimal digit before matching the full id, and getNameToFieldId supplies the ids.
 */
namespace GalaxyUtilitiesDataContract{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("GalaxyUtilities_QSetSQLInstancesParam", Namespace="", IsNullable=false)]
    [DataContract]
    public class QSetSQLInstancesParam : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; vssFieldSpecified records whether that 0 was set on
        /// purpose.
        /// </summary>
        private int vssField;
        /// <summary>
        /// Public flag raised by the vss setter; nothing in this class lowers it, and callers may
        /// write it directly. The other three flags below follow the same rule for their fields.
        /// </summary>
        public bool vssFieldSpecified;
        private int windowsAuthenticationField;
        public bool windowsAuthenticationFieldSpecified;
        private int sqlTimeOutField;
        public bool sqlTimeOutFieldSpecified;
        private int overrideCSSettingsField;
        public bool overrideCSSettingsFieldSpecified;

      [XmlAttribute]
      [DataMember]
      public int vss {
         get {
            return this.vssField;
         }
         set {
            this.vssField = value;
            this.vssFieldSpecified = true;
         }
      }
        /// <summary>
        /// Reports the flag only; assignments are discarded, as with the other is...Set properties
        /// below.
        /// </summary>
        public bool isvssSet{
            get{return this.vssFieldSpecified;}
            set{}  // just to make the compiler happy
        }

      [XmlAttribute]
      [DataMember]
      public int windowsAuthentication {
         get {
            return this.windowsAuthenticationField;
         }
         set {
            this.windowsAuthenticationField = value;
            this.windowsAuthenticationFieldSpecified = true;
         }
      }
        public bool iswindowsAuthenticationSet{
            get{return this.windowsAuthenticationFieldSpecified;}
            set{}  // just to make the compiler happy
        }

      [XmlAttribute]
      [DataMember]
      public int sqlTimeOut {
         get {
            return this.sqlTimeOutField;
         }
         set {
            this.sqlTimeOutField = value;
            this.sqlTimeOutFieldSpecified = true;
         }
      }
        public bool issqlTimeOutSet{
            get{return this.sqlTimeOutFieldSpecified;}
            set{}  // just to make the compiler happy
        }

      [XmlAttribute]
      [DataMember]
      public int overrideCSSettings {
         get {
            return this.overrideCSSettingsField;
         }
         set {
            this.overrideCSSettingsField = value;
            this.overrideCSSettingsFieldSpecified = true;
         }
      }
        public bool isoverrideCSSettingsSet{
            get{return this.overrideCSSettingsFieldSpecified;}
            set{}  // just to make the compiler happy
        }

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("QSetSQLInstancesParam", "GalaxyUtilitiesDataContract", 0x6000129);}

        /// <summary>
        /// There is no null branch here: for a known id the boxed int is always written, and the
        /// return value is just the flag. For example, before any assignment id 1649555 (1649555 %
        /// 10 = 5) yields 0 and false; after sqlTimeOut = 0 it yields 0 and true. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
	    switch(fieldId % 10){
	    case 1:
                switch(fieldId){
                
                case(11896191):
                    fieldValue = this.overrideCSSettings; //overrideCSSettings 
                    return this.overrideCSSettingsFieldSpecified;
                
                }
	        break;
	    case 3:
                switch(fieldId){
                
                case(10629083):
                    fieldValue = this.windowsAuthentication; //windowsAuthentication 
                    return this.windowsAuthenticationFieldSpecified;
                
                }
	        break;
	    case 5:
                switch(fieldId){
                
                case(1649555):
                    fieldValue = this.sqlTimeOut; //sqlTimeOut 
                    return this.sqlTimeOutFieldSpecified;
                
                }
	        break;
	    case 8:
                switch(fieldId){
                
                case(117078):
                    fieldValue = this.vss; //vss 
                    return this.vssFieldSpecified;
                
                }
	        break;
            }
            return false;
        } 

        /// <summary>
        /// Unboxes fieldValue to int, so null throws NullReferenceException and a boxed value of
        /// another numeric type, such as long or short, throws InvalidCastException. Each accepted
        /// id also raises its Specified flag through the property; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
            case 1:
                switch(fieldId){
                case(11896191):
                    this.overrideCSSettings = (int)fieldValue; //overrideCSSettings
                    break;
                }
                break;
            case 3:
                switch(fieldId){
                case(10629083):
                    this.windowsAuthentication = (int)fieldValue; //windowsAuthentication
                    break;
                }
                break;
            case 5:
                switch(fieldId){
                case(1649555):
                    this.sqlTimeOut = (int)fieldValue; //sqlTimeOut
                    break;
                }
                break;
            case 8:
                switch(fieldId){
                case(117078):
                    this.vss = (int)fieldValue; //vss
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; none of these fields holds a list.
        /// </summary>
        public override Object getElementInstance(int fieldId){
	    switch(fieldId % 10){
            }
        return null;
        }

        /// <summary>
        /// Exact, case-sensitive name-to-id map; an unknown name returns 0, which matches no field
        /// here.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
            case "vss":
                return 117078;
            case "windowsAuthentication":
                return 10629083;
            case "sqlTimeOut":
                return 1649555;
            case "overrideCSSettings":
                return 11896191;
            }
            return 0;
        }

        /// <summary>
        /// Every field is described as PT_INT with both trailing flags false; an unknown id, or one
        /// whose last digit matches a case but whose full value does not, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch(fieldId % 10){
	    case 1:
                switch(fieldId){
                
                case(11896191):
                    return new XmlManagedMsg.Fdef("overrideCSSettings",XmlManagedMsg.PrimitiveType.PT_INT,11896191,false, false);
                
                }
	        break;
	    case 3:
                switch(fieldId){
                
                case(10629083):
                    return new XmlManagedMsg.Fdef("windowsAuthentication",XmlManagedMsg.PrimitiveType.PT_INT,10629083,false, false);
                
                }
	        break;
	    case 5:
                switch(fieldId){
                
                case(1649555):
                    return new XmlManagedMsg.Fdef("sqlTimeOut",XmlManagedMsg.PrimitiveType.PT_INT,1649555,false, false);
                
                }
	        break;
	    case 8:
                switch(fieldId){
                
                case(117078):
                    return new XmlManagedMsg.Fdef("vss",XmlManagedMsg.PrimitiveType.PT_INT,117078,false, false);
                
                }
	        break;
            }
            return null;
        }

        /// <summary>
        /// Returns the fields in declaration order (vss, windowsAuthentication, sqlTimeOut,
        /// overrideCSSettings) rather than the last-digit order of the switches; each entry must
        /// stay identical to what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var list = new  List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef("vss",XmlManagedMsg.PrimitiveType.PT_INT,117078,false, false));
            list.Add( new XmlManagedMsg.Fdef("windowsAuthentication",XmlManagedMsg.PrimitiveType.PT_INT,10629083,false, false));
            list.Add( new XmlManagedMsg.Fdef("sqlTimeOut",XmlManagedMsg.PrimitiveType.PT_INT,1649555,false, false));
            list.Add( new XmlManagedMsg.Fdef("overrideCSSettings",XmlManagedMsg.PrimitiveType.PT_INT,11896191,false, false));
            return list;
        }

        /// <summary>
        /// Each field answers Xml_ATTRIBUTE with a plain XmlAttributeAttribute, matching the
        /// [XmlAttribute] on its property, and IMWS_MEMBER with IMWSDataMember; any other kind,
        /// such as Xml_ELEMENT, or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	    switch(fieldId % 10){
	    case 1:
                switch(fieldId){
                case(11896191):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE):
                return new XmlAttributeAttribute();
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
	    case 3:
                switch(fieldId){
                case(10629083):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE):
                return new XmlAttributeAttribute();
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
	    case 5:
                switch(fieldId){
                case(1649555):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE):
                return new XmlAttributeAttribute();
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
	    case 8:
                switch(fieldId){
                case(117078):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ATTRIBUTE):
                return new XmlAttributeAttribute();
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, in line with the attributes on
        /// the class declaration, with IMWSDataContract returned for IMWS_DATACONTRACT; any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_SERIALIZABLE):
                return new System.SerializableAttribute();
            case(XmlManagedMsg.AttributeEnum.Xml_ROOT):
                return new XmlRootAttribute("GalaxyUtilities_QSetSQLInstancesParam"){Namespace="", IsNullable=false};
            case(XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
