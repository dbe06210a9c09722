/*
 * Gives a generic message layer numeric-ID access to the two members of PlanEntityRuleRank, rule
 * and rank, along with the XmlManagedMsg metadata that describes them. A caller turns a name into
 * an ID with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue. Those
 * two go through the public properties, so they share the properties' backing fields and Specified
 * flags. Each ID lookup switches on fieldId % 10 and then checks the full ID, so 3512060 lands in
 * case 0 and 3492908 in case 8.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
	public partial class PlanEntityRuleRank : CSMessageBase {
		
		private IdName ruleField;

		public bool ruleFieldSpecified;

		/// <summary>
		/// rank defaults to 0, so only rankFieldSpecified tells an assigned 0 from an unset one.
		/// </summary>
		private int rankField;

		public bool rankFieldSpecified;

		public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("PlanEntityRuleRank","PrireVio", 2015888884);
            return  cdef;
        }

		/// <summary>
		/// Copies the member's value out and returns its Specified flag. A null rule yields a new
		/// empty IdName with false, and rank is copied even when unset. An unknown ID returns false
		/// and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3512060) {
					if ( rule== null) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = rule;
					return this.ruleFieldSpecified;
				}
				return false;
				
			case 8:
				if (fieldId == 3492908) {
					fieldValue = rank;
					return this.rankFieldSpecified;
				}
				return false;
				
			default:				
				return false;
			}
		}
		
		/// <summary>
		/// Writes through the properties, so any known ID also sets its Specified flag, even when
		/// rule is given null. Unknown IDs are ignored, and a value of the wrong type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3512060) {
					rule =(IdName)fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 3492908) {
					rank =(Int32)fieldValue;
					return;
				}
				break;
			}
		}
		
		/// <summary>
		/// Neither member is a list, so there is no element type to create and every ID gives null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			default:				return null;
			}
		}
		
		/// <summary>
		/// Unknown names give 0, which reaches case 0 in the other lookups but matches no ID there,
		/// so it reads as absent.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "rule": {
				return 3512060;
			}
			case "rank": {
				return 3492908;
			}
			default:
				return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				if (fieldId == 3512060) {
					return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CvCobObject,3512060, false, false);
				}
				return null;
				
			case 8:
				if (fieldId == 3492908) {
					return new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.CvCobInt,3492908, false, false);
				}
				return null;
				
			default:				return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("rank", XmlManagedMsg.PrimitiveType.CvCobInt,3492908, false, false),
				new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.CvCobObject,3512060, false, false)
	};
		}
			
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((Int32)(fieldId % 10)) {
			case 0:
				switch(fieldId) { 
				case 3512060: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute_2: { //XmlElementAttribute
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			case 8:
				switch(fieldId) { 
				case 3492908: {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_1: { //XmlAttributeAttribute
						return new System.Xml.Serialization.XmlAttributeAttribute()						;
					}
					case XmlManagedMsg.AttributeEnum.DataMember: { //DataMemberAttribute
						return new XmlManagedMsg.IMWSDataMember();
					}
					}
					break;
				}
				}
				break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SerializableAttribute_1: { //SerializableAttribute
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute_1: { //XmlRootAttribute
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanEntityRuleRank") {
					Namespace = "",
					IsNullable = false
				}
				;
			}
			case XmlManagedMsg.AttributeEnum.DataContract: { //DataContractAttribute
				return new XmlManagedMsg.IMWSDataContract();
			}
			
			}
			return null;
		}
	}
}
