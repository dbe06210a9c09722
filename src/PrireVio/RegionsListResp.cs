/*
 * Wraps a response holding a list of RegionSummary under a single field id, exposed to the generic
 * message framework like the other message classes. getNameToFieldId maps "regions" to that id,
 * and getFieldDef, getFieldAttribute and the value accessors switch on it. getElementInstance
 * hands out a new RegionSummary for each list entry to be filled. The regions setter raises a
 * public Specified flag that getFieldValue reports.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio{ 

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RegionsListResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RegionsListResp : CSMessageBase{

		#region XML Start Tag
		public override Cdef getClassDef(){
			return new Cdef("RegionsListResp", "PrireVio", 2028037773);
		}
		

		/// This function takes a fieldID and returns the corresponding value
		/// to the caller.
		public override bool getFieldValue(int fieldId, ref Object fieldValue){

			switch (fieldId) {

				case 12367871: // Field XPath: CVModels_RegionsListResp.regions
					// A missing list is reported as a new empty List<RegionSummary> with false,
					// without storing it, so the regions property stays null.
					if (regions == null) {
						fieldValue = new List<RegionSummary>();
						return false;
					}
					fieldValue = regions;
					return regionsFieldSpecified;

				default:
					return (false);
			}
		}
		

		/// This function takes a fieldID and a value, and sets the corresponding object's
		/// field to the value.
		public override void setFieldValue(int fieldId, Object fieldValue){

			switch (fieldId) {

				case 12367871: // Field XPath: CVModels_RegionsListResp.regions
					// A non-list argument throws InvalidCastException. Null is accepted and marks
					// regions as set, though getFieldValue will still report it unset.
					regions = (List<RegionSummary>)fieldValue;
					break;

			}
		}

		public override Object getElementInstance(int fieldId){
			switch (fieldId){
				case 12367871: // {CVModels_RegionsListResp.regions}
					// Each entry of regions is a RegionSummary, so a new empty one is returned for
					// that id; any other id gives null.
					return new RegionSummary();

				default:
					return null;
			}
		}

		/// translates the last piece of a fieldName into it's associated fieldId
		public override int getNameToFieldId(String fieldName){
			switch(fieldName){

				case "regions":
					return 12367871; // fieldName: regions (XPath: CVModels_RegionsListResp.regions)

			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId) {

				case 12367871: // Field XPath: CVModels_RegionsListResp.regions
					// The true fourth argument appears only on this list field, as it does for
					// RegionSummary.locations.
					return new Fdef("regions", PrimitiveType.CLASS, 12367871, true, false);
			}
			return null;
		}

		public override List<Fdef> getAllFields(){
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new Fdef("regions", PrimitiveType.CLASS, 12367871, true, false)); // CVModels_RegionsListResp.regions
			return fieldList;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId) {

				case 12367871: // Field XPath: CVModels_RegionsListResp.regions
					// Regions are described as repeated elements named regions. XmlAttribute is
					// not offered for this field and returns null.
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("regions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.List:
							return new ListAttribute("CVModelsMsg.RegionSummary");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RegionsListResp"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
			}
			return null;
		}
	#endregion XML Start Tag

		#region Regions
		[System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.RegionSummary")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<RegionSummary> regions {
			get {
				return this.regionsField;
			}
			// Assigning any list, empty or null, raises regionsFieldSpecified; nothing in this
			// class lowers it again.
			set {
				this.regionsField = value;
				this.regionsFieldSpecified = true;
			}
		}

		public bool isregionsSet {
			get { return this.regionsFieldSpecified;}
			set {}
		}
		// <isSet>regionsFieldSpecified</isSet>
		private List<RegionSummary> regionsField;
		public bool regionsFieldSpecified;

		#endregion Regions
	}
}
