/*
 * Defines a message that wraps a list of CVReportSearchMsg items in a single field,
 * dataSourceList, exposed both as a property and through the id-based accessors. The field's id
 * 16631459 ends in 9, so every id-based method switches on fieldId % 10, takes case 9 and then
 * confirms the full id. getElementInstance supplies a new CVReportSearchMsg for that field.
 * getFieldDef marks it as the only field passing true as the fourth argument.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMsgList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class CVReportSearchMsgList 
        : CSMessageBase{

		//ClassDef: 24650928
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVReportSearchMsgList", "GalteRen", 24650928);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId%10) {
				case 9: 
					if(fieldId == 16631459)  {
						// A null list comes back as a new empty List<CVReportSearchMsg> with a
						// false result. The stored field stays null, so items added to the
						// returned list are not kept.
						if(this.dataSourceList == null) {
							fieldValue = new List<CVReportSearchMsg>() ;
							return false;
						} else {
							fieldValue = this.dataSourceList;
							return this.dataSourceListFieldSpecified;
						}
					} else {
						return false;
					}
				default: 
					return false;
			}
		}
		/// <summary>
		/// Replaces the whole list reference rather than copying items, and marks the field as
		/// specified. null is accepted, while an object that is not a List&lt;CVReportSearchMsg&gt;
		/// throws on the cast.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
				case 9: 
					if(fieldId == 16631459) {
						this.dataSourceList = (List<CVReportSearchMsg>) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty CVReportSearchMsg for the list field on each call, and null for any
		/// other id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
				case 9: 
					if(fieldId == 16631459)  {
						return new CVReportSearchMsg();
					} else {
						return null;
					}
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
                case "dataSourceList":
                    return 16631459;
                default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 9: 
					if(fieldId == 16631459) {
						return new Fdef("dataSourceList", PrimitiveType.OTHER, 16631459, true, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("dataSourceList", PrimitiveType.OTHER, 16631459, true, false));
			return fields;
		}

		/// <summary>
		/// The list field maps to repeated XML elements named dataSourceList with unqualified form,
		/// and is a data member; other attribute kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 9: 
					if (fieldId == 16631459) {
						switch (attributeName) {
							case AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("dataSourceList"){
									Form = XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute: 
								return new ListAttribute("LorroTroMsg.CVReportSearchMsg");
							case AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default: 
							 return null;
						 }
					} 
					break;	
				default: 
					return null;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
				case AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CVReportSearchMsgList"){
						Namespace="", 
						IsNullable=false};
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default: 
				 return null;
            }
		}
    private List<CVReportSearchMsg> dataSourceListField;
    
    [System.Xml.Serialization.XmlElementAttribute("dataSourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("GalteRen.CVReportSearchMsg")]
    [System.Runtime.Serialization.DataMember]
    public List<CVReportSearchMsg> dataSourceList {
        get {
            return this.dataSourceListField;
        }
        // Assigning the list, even to null, sets dataSourceListFieldSpecified; later changes to
        // the list's items do not touch the flag.
        set {
            this.dataSourceListField = value;
            this.dataSourceListFieldSpecified = true;
        }
    }
    
    public bool isdataSourceListSet{
      get{
        return this.dataSourceListFieldSpecified;
      }
      set{
      }
    }

    public bool dataSourceListFieldSpecified;
}
}
