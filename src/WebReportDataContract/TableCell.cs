/*
 * Holds one report cell as two strings, the cell's value and a dataType tag, and exposes them to
 * CSMessageBase by numeric ids that the dispatch methods split on the last digit. value is
 * 11309425 in bucket 5, and dataType is 10685956 in bucket 6. Each setter raises a public
 * Specified flag, which getFieldValue returns. BillRow's getElementInstance creates instances of
 * this class for its cellValue list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


using System.Xml.Schema;
using XmlManagedMsg;


namespace WebReportDataContract {

    /// <summary>
    /// Written as the root element WebReport_TableCell with no namespace, with both values carried
    /// as XML attributes of that element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_TableCell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  TableCell : CSMessageBase {
        
        /// <summary>
        /// The dataType tag is free text; nothing here checks it against the content of value.
        /// </summary>
        private string dataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool dataTypeFieldSpecified;

        /// <summary>
        /// The setter discards whatever is assigned, so only the dataType setter or a direct write
        /// to the public flag changes this result.
        /// </summary>
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }         
        }
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the contextual keyword holding the incoming string,
                // not the property of the same name, so this line stores the new text rather than
                // reading the old one.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool valueFieldSpecified;

        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }         
        }
        public override Cdef getClassDef()
        {
          return new Cdef("TableCell", "WebReportDataContract", 1944306224);
        }

        /// <summary>
        /// Returns the Specified flag of the matched field and writes its text into fieldValue.
        /// Example: 10685956 % 10 = 6 selects case 6, which matches dataType. An unknown id leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 11309425) {
              // Outside a setter, value names the property, so this line reads the stored cell
              // text.
              fieldValue = value;
              return valueFieldSpecified; 
            }
            break;
          case 6:
            if (fieldId == 10685956) {
              fieldValue = dataType;
              return dataTypeFieldSpecified; 
            }
            break;
          }

          return false;
        }

        /// <summary>
        /// Casts to string, so null is accepted and any non-string object throws
        /// InvalidCastException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 11309425) {
              // Assigns the value property, which also raises valueFieldSpecified.
              value = (string)fieldValue;
              break;
            }
            break;
          case 6:
            if (fieldId == 10685956) {
              dataType = (string)fieldValue;
              break;
            }
            break;
          }
        }

        /// <summary>
        /// Neither field of this class holds list elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any other name, and a null name as well, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "dataType":
            return 10685956;
          case "value":
            return 11309425;

          default:
            return 0;
          }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.STRING with both trailing flags false. Ids
        /// outside the two known ones return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 11309425) {
              return new Fdef("value", PrimitiveType.STRING, 11309425, false, false);
            }
            break;
          case 6:
            if (fieldId == 10685956) {
              return new Fdef("dataType", PrimitiveType.STRING, 10685956, false, false);
            }
            break;
          }

          return null;
        }

        /// <summary>
        /// Builds a new list on each call, with dataType listed before value to follow declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields() {
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add(new Fdef("dataType", PrimitiveType.STRING, 10685956, false, false));
          fieldList.Add(new Fdef("value", PrimitiveType.STRING, 11309425, false, false));
          return fieldList;
        }
        
        /// <summary>
        /// XML_ATTRIBUTE and DATAMEMBER produce new attribute instances for either field. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 11309425) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          case 6:
            if (fieldId == 10685956) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ATTRIBUTE:
                  return new System.Xml.Serialization.XmlAttributeAttribute ();
                case AttributeEnum.DATAMEMBER:
                  return new IMWSDataMember();
              } // End Switch
            }
            break;
          } // End Switch fieldId

          return null;
        }  // End getFieldAttribute
        
        /// <summary>
        /// Returns new instances of the three class-level attributes, with the root name
        /// WebReport_TableCell, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_TableCell") { Namespace = "", IsNullable = false };
            case AttributeEnum.DATA_CONTRACT:
              return new IMWSDataContract ();
          } // End Switch
          
          return null;
        }
    }
}
