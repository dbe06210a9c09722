/*
 * Wraps one list of DataSet elements in a CSMessageBase message that is handled by field id rather
 * than by property name. getNameToFieldId turns the element name "dataSet" into a numeric id. The
 * other overrides switch on that id to read the field, write it, describe it, or create list
 * items. The list and its specified flag are the only state, and assigning the list is what marks
 * the field as present.
 */
using System.Resources;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ReportPlusDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSets", Namespace="", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DataSets : CSMessageBase {
        
        /// <summary>
        /// Stays null until the dataSet setter runs; getFieldValue handles that null itself rather
        /// than passing it to the caller.
        /// </summary>
        private System.Collections.Generic.List<DataSet> dataSetField;
        
        /// <summary>
        /// Set to true by every call to the dataSet setter, null included; no member of this class
        /// sets it back to false.
        /// </summary>
        public bool dataSetFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dataSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.DataSet")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSet> dataSet {
            get {
                return this.dataSetField;
            }
            set {
                this.dataSetField = value;
                this.dataSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag; the setter throws its value away, so the flag changes only
        /// through the dataSet setter or the public field.
        /// </summary>
        public bool isdataSetSet {
                get { return this.dataSetFieldSpecified;}   set {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef(
            "DataSets" /* className */,
            "ReportPlusDataContract" /* namespaceName */,
            1820111675 /* cTypeId */);
    }


    /// <summary>
    /// Each dispatch first switches on fieldId % 10 and then checks the exact id. 343128 % 10 is 8,
    /// so that id passes case 8. An id such as 18 also reaches case 8 but fails the equality and
    /// jumps to default. A negative id gives a negative remainder in C#, matches no case and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: return false;
          case 8: if(fieldId != 343128) goto default;
            // "dataSet"
                {
                    // An unassigned list still hands the caller an empty list to use, while the
                    // false return reports that the field was never set.
                    if(this.dataSet == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DataSet>();
                        return false;
                    } 
                    else 
                    {
                        fieldValue = dataSet;
                        return dataSetFieldSpecified;
                    }
                }
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: break;
          case 8: if(fieldId != 343128) goto default;
            // "dataSet"
                {
                    // A null fieldValue stores null and still marks the field as specified; an
                    // object of another type throws InvalidCastException.
                    dataSet = (System.Collections.Generic.List<DataSet>) fieldValue;
                    break;
                }
        }
    }

    /// <summary>
    /// Returns a new, empty DataSet for each element read under this field's id, which the reader
    /// can fill and then append to the list.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 8: if(fieldId != 343128) goto default;
            // "dataSet"
                    return new DataSet();
          default: return null;
        }
    }

    /// <summary>
    /// Matching is case-sensitive. A null or unknown name returns 0, and every dispatch method in
    /// this class sends id 0 to its default branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
         switch (fieldName) 
         {
         case "dataSet": return 343128;
         }      

         return 0; 
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 8: if(fieldId != 343128) goto default;
            // "dataSet"
                return new Fdef("dataSet", PrimitiveType.ELEMENT, 343128, true, false);
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    { 
        return new System.Collections.Generic.List<Fdef>() 
        { 
          new Fdef("dataSet", PrimitiveType.ELEMENT, 343128 /* "dataSet" */, true, false), 
        };
    }

    /// <summary>
    /// Builds new attribute objects on every call to describe the dataSet property. A data-member
    /// request yields an IMWSDataMember, and any other attribute kind yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 8: if(fieldId != 343128) goto default;
            // "dataSet"
                switch(attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute("dataSet") 
                     {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                     return new ListAttribute("ReportPlusMsg.DataSet");
                case AttributeEnum.DataMemberAttribute:
                     return new IMWSDataMember();
                default: return null;
                }
        }
    }


    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSets") 
           {Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default: return null;
        }
    }

  }
}
