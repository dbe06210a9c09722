/*
 * Wraps one list of DataSource elements in a CSMessageBase message that is handled by numeric
 * field id. getNameToFieldId maps the element name "dataSource" to that id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all dispatch on the id.
 * Writing the list through its property also sets a specified flag, which tells a caller whether
 * the field was ever assigned.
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
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources", Namespace="", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DataSources : CSMessageBase {
        
        /// <summary>
        /// Null until something is assigned to dataSource; readers going through getFieldValue get
        /// an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DataSource> dataSourceField;
        
        /// <summary>
        /// Turned on by the dataSource setter, even when that setter receives null; nothing in the
        /// class turns it off again.
        /// </summary>
        public bool dataSourceFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("dataSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.DataSource")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataSource> dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the specified flag; its setter has an empty body, so assigning this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdataSourceSet {
                get { return this.dataSourceFieldSpecified;}   set {}
        }

    public override Cdef getClassDef()
    {
        return new Cdef(
            "DataSources" /* className */,
            "ReportPlusDataContract" /* namespaceName */,
            1822218382 /* cTypeId */);
    }


    /// <summary>
    /// Dispatch works on the last decimal digit and then on the whole id. 14179429 % 10 is 9, so
    /// the id goes to case 9 and passes the exact comparison. A different id ending in 9, such as
    /// 29, reaches case 9, fails the comparison and falls to default, returning false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: return false;
          case 9: if(fieldId != 14179429) goto default;
            // "dataSource"
                {
                    // When nothing was assigned, the caller receives a new empty list plus false,
                    // so an absent field never surfaces as null here.
                    if(this.dataSource == null)
                    {
                        fieldValue = new System.Collections.Generic.List<DataSource>();
                        return false;
                    } 
                    else 
                    {
                        fieldValue = dataSource;
                        return dataSourceFieldSpecified;
                    }
                }
        }
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
          default: break;
          case 9: if(fieldId != 14179429) goto default;
            // "dataSource"
                {
                    // The cast throws InvalidCastException for a non-matching object; null passes
                    // the cast, is stored, and still sets the specified flag through the property.
                    dataSource = (System.Collections.Generic.List<DataSource>) fieldValue;
                    break;
                }
        }
    }

    /// <summary>
    /// Hands back a fresh DataSource for each element that arrives under this field's id; any other
    /// id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
          case 9: if(fieldId != 14179429) goto default;
            // "dataSource"
                    return new DataSource();
          default: return null;
        }
    }

    /// <summary>
    /// Case-sensitive lookup; a null or unrecognised name gives 0, which ends in 0 and never
    /// reaches case 9 of any dispatch below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) 
    { 
         switch (fieldName) 
         {
         case "dataSource": return 14179429;
         }      

         return 0; 
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 9: if(fieldId != 14179429) goto default;
            // "dataSource"
                return new Fdef("dataSource", PrimitiveType.ELEMENT, 14179429, true, false);
        }
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    { 
        return new System.Collections.Generic.List<Fdef>() 
        { 
          new Fdef("dataSource", PrimitiveType.ELEMENT, 14179429 /* "dataSource" */, true, false), 
        };
    }

    /// <summary>
    /// Rebuilds the property's attributes as new objects for each request, keyed by attribute kind.
    /// The data-member kind returns an IMWSDataMember, and unlisted kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
          default: return null;
          case 9: if(fieldId != 14179429) goto default;
            // "dataSource"
                switch(attributeName)
                {
                case AttributeEnum.XmlElementAttribute:
                     return new System.Xml.Serialization.XmlElementAttribute("dataSource") 
                     {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                     return new ListAttribute("ReportPlusMsg.DataSource");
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
          return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_DataSources") 
           {Namespace = "", IsNullable = false};
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
        default: return null;
        }
    }

  }
}
