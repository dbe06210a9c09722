/*
 * Carries a response made of a list of QInstance items, a header and an error, and exposes each
 * value two ways: through typed properties and through numeric field ids that a generic
 * XmlManagedMsg layer can drive. Each property setter stores the value and raises a matching
 * Specified flag, and the id-based methods read and write those same fields and flags, so both
 * paths share one state. A caller typically turns an element name into an id with
 * getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Every id-keyed method switches first on the id's last
 * decimal digit and then on the full id.
 */
namespace GalaxyUtilitiesDataContract{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [Serializable()]
    [XmlRoot("GalaxyUtilities_QGetInstancesRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QGetInstancesRespMsg : CSMessageBase
    {
        /// <summary>
        /// Backing list; it stays null until assigned, and getFieldValue reports a null list as
        /// unset even when the flag below is true.
        /// </summary>
        private List<QInstance> instancesField;
        /// <summary>
        /// Public, so serializers and callers can read or change it directly; within this class
        /// only the instances setter raises it and nothing lowers it, so assigning null through the
        /// property still leaves it true.
        /// </summary>
        public bool instancesFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private QErrorMsg errorField;
        public bool errorFieldSpecified;

      [XmlElement("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QInstance")]
      [DataMember]
      public List<QInstance> instances {
         get {
            return this.instancesField;
         }
         set {
            this.instancesField = value;
            this.instancesFieldSpecified = true;
         }
      }
        /// <summary>
        /// Reports the flag only; writes are discarded, so the flag changes only through the
        /// instances setter or the public field itself.
        /// </summary>
        public bool isinstancesSet{
            get{return this.instancesFieldSpecified;}
            set{}  // just to make the compiler happy
        }

      [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public QHeaderMsg header {
         get {
            return this.headerField;
         }
         set {
            this.headerField = value;
            this.headerFieldSpecified = true;
         }
      }
        public bool isheaderSet{
            get{return this.headerFieldSpecified;}
            set{}  // just to make the compiler happy
        }

      [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
      public QErrorMsg error {
         get {
            return this.errorField;
         }
         set {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }
        public bool iserrorSet{
            get{return this.errorFieldSpecified;}
            set{}  // just to make the compiler happy
        }

        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("QGetInstancesRespMsg", "GalaxyUtilitiesDataContract", 0x600002B);}

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. For
        /// example, id 12898824 gives 12898824 % 10 = 4, reaches case 4 and then matches error. An
        /// id whose last digit has no case, or whose digit matches but whose full value does not,
        /// falls through to return false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
	    switch(fieldId % 10){
	    case 2:
                switch(fieldId){
                
                case(12320382):
                    // A null list yields a fresh empty list and false, so a caller never receives
                    // null for this field.
                    if(this.instances == null ){
                        fieldValue = new List<QInstance>(); //instances 
                        return false;
                    }
                    fieldValue = this.instances; 
                    return this.instancesFieldSpecified;
                
                }
	        break;
	    case 4:
                switch(fieldId){
                
                case(12898824):
                    // The cast to object makes this a reference comparison, bypassing any ==
                    // operator QErrorMsg may define; a null error yields a new empty QErrorMsg and
                    // false.
                    if((object)this.error == null ){
                        fieldValue = new QErrorMsg(); //error 
                        return false;
                    }
                    fieldValue = this.error; 
                    return this.errorFieldSpecified;
                
                }
	        break;
	    case 9:
                switch(fieldId){
                
                case(3465869):
                    if((object)this.header == null ){
                        fieldValue = new QHeaderMsg(); //header 
                        return false;
                    }
                    fieldValue = this.header; 
                    return this.headerFieldSpecified;
                
                }
	        break;
            }
            return false;
        } 

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its Specified flag. The
        /// value is cast to the field's type: a value of another type throws InvalidCastException,
        /// while null is stored as null and still marks the field set. An id not listed here is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case(12320382):
                    this.instances = (List<QInstance>)fieldValue; //instances
                    break;
                }
                break;
            case 4:
                switch(fieldId){
                case(12898824):
                    this.error = (QErrorMsg)fieldValue; //error
                    break;
                }
                break;
            case 9:
                switch(fieldId){
                case(3465869):
                    this.header = (QHeaderMsg)fieldValue; //header
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new empty QInstance for the instances id, the only list-valued field in this
        /// class; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
	    switch(fieldId % 10){
            case 2:
                switch(fieldId){
                case(12320382):
                    return new QInstance(); //instances
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps an element name to the id used by the other methods. Matching is exact and
        /// case-sensitive, and an unknown name returns 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
            case "instances":
                return 12320382;
            case "header":
                return 3465869;
            case "error":
                return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, primitive type and id; all three are PT_STRUCT, and the
        /// fourth argument is true only for instances, the list field. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	    switch(fieldId % 10){
	    case 2:
                switch(fieldId){
                
                case(12320382):
                    return new XmlManagedMsg.Fdef("instances",XmlManagedMsg.PrimitiveType.PT_STRUCT,12320382,true, false);
                
                }
	        break;
	    case 4:
                switch(fieldId){
                
                case(12898824):
                    return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PT_STRUCT,12898824,false, false);
                
                }
	        break;
	    case 9:
                switch(fieldId){
                
                case(3465869):
                    return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PT_STRUCT,3465869,false, false);
                
                }
	        break;
            }
            return null;
        }

        /// <summary>
        /// Lists all three fields in declaration order with the same Fdef values getFieldDef
        /// returns per id, so the two methods must be changed together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            var list = new  List<XmlManagedMsg.Fdef>();
            list.Add( new XmlManagedMsg.Fdef("instances",XmlManagedMsg.PrimitiveType.PT_STRUCT,12320382,true, false));
            list.Add( new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.PT_STRUCT,3465869,false, false));
            list.Add( new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.PT_STRUCT,12898824,false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute of the requested kind, in line with the attributes on
        /// the properties, with IMWSDataMember returned for IMWS_MEMBER. Only instances answers
        /// List_LIST; any combination not listed, such as List_LIST for header, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
	    switch(fieldId % 10){
	    case 2:
                switch(fieldId){
                case(12320382):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ELEMENT):
                return new XmlElementAttribute("instances"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case(XmlManagedMsg.AttributeEnum.List_LIST):
                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QInstance");
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
	    case 4:
                switch(fieldId){
                case(12898824):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ELEMENT):
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case(XmlManagedMsg.AttributeEnum.IMWS_MEMBER):
                return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
	    case 9:
                switch(fieldId){
                case(3465869):
                    switch(attributeName){
            case(XmlManagedMsg.AttributeEnum.Xml_ELEMENT):
                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                return new XmlRootAttribute("GalaxyUtilities_QGetInstancesRespMsg"){Namespace="", IsNullable=false};
            case(XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT):
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
