/*
 * Wraps one row of a bill report as a list of TableCell objects and exposes that single list field
 * to CSMessageBase through the numeric id 10724655. Every dispatch method reaches that id through
 * bucket 5, since 10724655 % 10 = 5. Setting cellValue raises its Specified flag, and
 * getElementInstance supplies new TableCell objects so a reader can build list elements one at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


using System.Xml.Schema;
using XmlManagedMsg;


namespace WebReportDataContract {

    /// <summary>
    /// Each cell is written as a cellValue child element without namespace qualification, inside
    /// the root element WebReport_BillRow.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_BillRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class  BillRow : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as given. The setter does not copy it, so later changes
        /// made through the caller's list show up here too.
        /// </summary>
        private System.Collections.Generic.List<TableCell> cellValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("cellValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TableCell")]
        public System.Collections.Generic.List<TableCell> cellValue {
            get {
                return this.cellValueField;
            }
            set {
                this.cellValueField = value;
                this.cellValueFieldSpecified = true;
            }
        }
        
        public bool cellValueFieldSpecified;

        public bool iscellValueSet {
            get {
                return this.cellValueFieldSpecified;
            }
            set {
            }         
        }
        public override Cdef getClassDef()
        {
          return new Cdef("BillRow", "WebReportDataContract", 1940677683);
        }

        /// <summary>
        /// A null list is reported as a new empty list with the result false, even when the
        /// Specified flag is true because null was assigned. A non-null list is handed back as the
        /// same reference, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 10724655) {
              if (cellValue == null) {
                fieldValue = new List<TableCell>();
                return false;
              }

              fieldValue = cellValue;
              return cellValueFieldSpecified; 
            }
            break;
          }

          return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 10724655) {
              // The cast accepts a List<TableCell> or null; any other type throws
              // InvalidCastException.
              cellValue = (System.Collections.Generic.List<TableCell>)fieldValue;
              break;
            }
            break;
          }
        }

        /// <summary>
        /// Returns a fresh TableCell for the list field so a reader can create each element before
        /// filling it. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 10724655) return new TableCell();
            break;
          }

          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "cellValue":
            return 10724655;

          default:
            return 0;
          }
        }

        /// <summary>
        /// The definition uses PrimitiveType.COMPLEX with the fourth argument true, whereas every
        /// string field in these files passes false there. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 10724655) {
              return new Fdef("cellValue", PrimitiveType.COMPLEX, 10724655, true, false);
            }
            break;
          }

          return null;
        }

        public override List<Fdef> getAllFields() {
          List<Fdef> fieldList = new List<Fdef>();
          fieldList.Add(new Fdef("cellValue", PrimitiveType.COMPLEX, 10724655, true, false));
          return fieldList;
        }
        
        /// <summary>
        /// XML_ELEMENT returns the unqualified cellValue element attribute, LIST_MANAGED_LITE
        /// returns a ListAttribute built from a type-name string, and DATAMEMBER returns an
        /// IMWSDataMember. Any other kind, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
          case 5:
            if (fieldId == 10724655) {
              switch (attributeName)
              {
                case AttributeEnum.XML_ELEMENT:
                  return new System.Xml.Serialization.XmlElementAttribute ("cellValue") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.LIST_MANAGED_LITE:
                  return new XmlManagedMsg.ListAttribute ("WebReportMsg.TableCell");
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
        /// WebReport_BillRow, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.SERIALIZABLE:
              return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT:
              return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillRow") { Namespace = "", IsNullable = false };
            case AttributeEnum.DATA_CONTRACT:
              return new IMWSDataContract ();
          } // End Switch
          
          return null;
        }
    }
}
