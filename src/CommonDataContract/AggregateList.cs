/*
 * Carries a list of AggregateInfo items and exposes it two ways: as an ordinary property for XML
 * and data-contract serialization, and through the CSMessageBase overrides, which let generic code
 * read, write and describe fields by numeric id. Each id-based override switches first on the id's
 * last digit and then on the full id, so 5384957 reaches its case through the 7 branch. Writing
 * the list, directly or through setFieldValue, sets aggregateListFieldSpecified, and getFieldValue
 * reports that flag back to the caller.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CommonDataContract {
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Common_AggregateList")]
	[DataContract()]
	[Serializable()]
    public class AggregateList : CSMessageBase {
        
        private System.Collections.Generic.List<AggregateInfo> aggregateListField;

		/// <summary>
		/// Turned on by the aggregateList setter even when the value assigned is null; nothing in
		/// this class turns it off.
		/// </summary>
		public bool aggregateListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregateList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CommonDataContract.AggregateInfo")]
		[DataMember]
		public System.Collections.Generic.List<AggregateInfo> aggregateList {
            get {
                return this.aggregateListField;
            }
            set {
                this.aggregateListField = value;
				this.aggregateListFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter is empty, so assigning this property is silently ignored; only the list
		/// setter changes the flag.
		/// </summary>
		public bool isaggregateListSet {
            get {
				return this.aggregateListFieldSpecified;
            }
            set {
            
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("AggregateList", "CommonDataContract", 351361757);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
			
			case 7:
				switch (fieldId) {
				
				case 5384957:
					// A null list yields a fresh empty list and false, even when null was assigned
					// explicitly and the flag is true, so callers never get null back from this
					// method.
					if (this.aggregateList == null) {
						fieldValue = new List<AggregateInfo>();
						return false;
					}
					fieldValue = this.aggregateList;
					return this.aggregateListFieldSpecified;
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			return false;
		}
		
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
			
			case 7:
				switch (fieldId) {
				
				case 5384957:
					// Goes through the property so the flag is set; a value of another type throws
					// InvalidCastException, while a null is stored and still marks the field
					// specified.
					this.aggregateList = (System.Collections.Generic.List<AggregateInfo>) fieldValue;
					break;
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
		}
		
		
		/// <summary>
		/// Hands out a new, empty AggregateInfo for the list field so a caller can fill one element
		/// at a time; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			
			case 7:
				switch (fieldId) {
				
				case 5384957:
					return new AggregateInfo();
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Unknown names give 0; since 0 % 10 is 0 and there is no 0 branch, every id-based
		/// override then treats that id as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			
			case "aggregateList":
				return 5384957;
			
			default:
		    	return 0;
			}
		}
		
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			
			case 7:
				switch (fieldId) {
				
				case 5384957:
					return new Fdef("aggregateList", PrimitiveType.ComplexList, (uint) 5384957, true, false);
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// Builds a new one-element list on each call, holding the same descriptor getFieldDef
		/// returns for 5384957.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>( new Fdef[] { new Fdef("aggregateList", PrimitiveType.ComplexList, (uint) 5384957, true, false) });
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
			
			case 7:
				switch (fieldId) {
				
				case 5384957:
				// Each request creates a new attribute object; attribute kinds not listed here
				// give null.
				switch (attributeName) {
					case AttributeEnum.Xmlelement:
						XmlElementAttribute xmlelementAttr33 = new XmlElementAttribute("aggregateList");
						xmlelementAttr33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return xmlelementAttr33;

					case AttributeEnum.Listattr:
						return new ListAttribute("CommonMsg.AggregateInfo");

					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();

					default:
						return null;
				}
				
					default:
					// do nothing
					break;
				}
				break;
				
				default:
					// do nothing
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level XmlRoot declaration: element Common_AggregateList, empty
		/// namespace, not nullable.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			
			case AttributeEnum.Serialize:
				return new SerializableAttribute();

			case AttributeEnum.Xmlroot:
				XmlRootAttribute xmlrootAttr35 = new XmlRootAttribute("Common_AggregateList");
				xmlrootAttr35.Namespace = "";
				xmlrootAttr35.IsNullable = false;
				return xmlrootAttr35;
				
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();

			
			default:
		    	return null;

			}
		}
    }
}
