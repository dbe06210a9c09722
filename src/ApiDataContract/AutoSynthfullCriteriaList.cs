/*
 * Holds a list of AutoSynthfullCriteria entries as an XML and data-contract message, and lets
 * callers reach that one list by a numeric field id as well as by property. A name maps to its id
 * through getNameToFieldId. The id then drives getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute, each of which switches first on the id's last decimal digit
 * and then on the whole id. The Specified flag, raised only by the property setter, is what
 * getFieldValue reports back.
 */
using ApiDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using static System.ComponentModel.TypeDescriptor;
using Xml = System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
	[System.Xml.Serialization.XmlRoot("Api_AutoSynthfullCriteriaList", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
	public class AutoSynthfullCriteriaList: CSMessageBase {
		
		/// <summary>
		/// Backing list, null until criteriaInfo is assigned.
		/// </summary>
		private List<AutoSynthfullCriteria> criteriaInfoField;
        /// <summary>
        /// Becomes true on any assignment through criteriaInfo, null included, and no code here
        /// clears it.
        /// </summary>
        public Boolean criteriaInfoFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("criteriaInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.AutoSynthfullCriteria")]
        [DataMember()]
		public List<AutoSynthfullCriteria> criteriaInfo {
			get {
				return this.criteriaInfoField;
			}
			set {
				this.criteriaInfoField = value;
                this.criteriaInfoFieldSpecified = true;
			}
		}
		 /// <summary>
		 /// The setter discards its value, so assigning false here leaves the flag as it was.
		 /// </summary>
		 public Boolean iscriteriaInfoSet {
            get {
                return this.criteriaInfoFieldSpecified;
            }
            set {
                // Ignore
            }
        }
		
		public override Cdef getClassDef() {
			return new Cdef("AutoSynthfullCriteriaList", "ApiDataContract", 1989287289);
		}
		
		#region Field Methods
		/// <summary>
		/// Puts the list in fieldValue and returns whether it was assigned. Example: 11530413 % 10
		/// is 3, so outer case 3 is taken and the inner case matches the full id; any other id,
		/// such as 0 from an unknown name, returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10))
			{
				case (3):
					switch (fieldId)
					{
						case (11530413):
							{
								// A null list yields a fresh empty list and false even when the
								// flag is set, so callers never receive null from this path.
								if(this.criteriaInfo == null)
                                {
                                    fieldValue = new List<AutoSynthfullCriteria>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.criteriaInfo;
									return criteriaInfoFieldSpecified;
                                }								
							}
						default:
							{
								return false;
							}
					} 
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10))
			{
				case (3):
					switch (fieldId)
					{
						case (11530413):
						{
							// Goes through the property so the flag is raised; a value of another
							// type throws InvalidCastException, while null is stored as is.
							this.criteriaInfo = (List<AutoSynthfullCriteria>)fieldValue;
							break;
						}
												default:
							{
								break;
							}
					} 
					break;
							
			}
		}
		
		/// <summary>
		/// Returns a new, empty item of the list's element type for the list's id, so a reader can
		/// build entries one at a time; every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch((fieldId % 10))
			{
				case (3):
					switch (fieldId)
					{
						case (11530413):
							{
								return new AutoSynthfullCriteria();
							}
						default:
							{
								return null;
							}
					} 
				break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case ("criteriaInfo"):
				{
					return (11530413);
					break;
				}				
			}
			// Unknown names map to 0, which no dispatch method here matches.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10))
			{
				case (3):
					switch (fieldId)
					{
						case (11530413):
							{
								// Must match the entry in getAllFields; the fourth argument is
								// true here, for the array-typed field.
								return new Fdef("criteriaInfo", PrimitiveType.Array, 11530413, true, false);
							}
						default:
							{
								return null;
							}
					} 
				break;
			}
			return null;
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("criteriaInfo", PrimitiveType.Array, 11530413, true, false));
			return flist;
		}
		#endregion
		
		
		#region Field Attribute Methods
		/// <summary>
		/// Builds a fresh attribute object on each call for the three kinds handled; any other kind
		/// or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch((fieldId % 10))
			{
				case (3):
					switch (fieldId)
					{
						case (11530413):
							{
								switch(attributeName) {
								case (AttributeEnum.XmlElement) : // XmlElementAttribute
									return new System.Xml.Serialization.XmlElementAttribute("criteriaInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									break;
								case (AttributeEnum.List): //ListAttribute
									return new ListAttribute("ApiMsg.AutoSynthfullCriteria");
									break;
								case (AttributeEnum.IMWSDataMember): //IMWSDataMember
									return new IMWSDataMember();
									break;
								default:
									return null;
								}
								
								break;
							}
						default:
							{
								return null;
							}
					} 
				break;
			}
			return null;
		}
		#endregion Field Attribute Methods
		
		
		#region class Attribute Methods
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case (AttributeEnum.XmlRoot) :
				return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSynthfullCriteriaList") { Namespace = "", IsNullable = false };
				break;
			case (AttributeEnum.Serializable): //SerializableAttribute
				return new SerializableAttribute();
				break;
			case (AttributeEnum.IMWSDataContract): //IMWSDataContract
				return new IMWSDataContract();
				break;
			default:
				return null;
			}
		}
		#endregion Class Attribute Methods
		
    }
}
