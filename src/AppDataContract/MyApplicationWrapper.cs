/*
 * Wraps a list of MyApplicationInfo entries written as repeated myApplication elements; this is
 * the type MyApplicationInfo uses for its auxiliary apps. The list property raises its Specified
 * flag on assignment. The id-keyed overrides reach that single field through id 13540356, whose
 * last digit 6 selects the only non-default branch.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;
using AppDataContract;
using XmlManagedMsg;

	namespace AppDataContract {

		[System.Serializable]
		[System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper", Namespace="", IsNullable=false)]
		[DataContract]
		public class MyApplicationWrapper : CSMessageBase {
			
			/// <summary>
			/// Null until assigned; nothing in the class creates the list on its own.
			/// </summary>
			private List<AppDataContract.MyApplicationInfo> myApplicationField;

			public bool myApplicationFieldSpecified;
			[System.Xml.Serialization.XmlElementAttribute("myApplication", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("AppDataContract.MyApplicationInfo")]
			[DataMember]
			public List<AppDataContract.MyApplicationInfo> myApplication {
				get {
					return this.myApplicationField;
				}
				set {
					this.myApplicationField = value;
					this.myApplicationFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter discards its value; only assigning myApplication raises the flag.
			/// </summary>
			public bool ismyApplicationSet{
				get{return this.myApplicationFieldSpecified;}
				set{}
			}
			
			
			public override XmlManagedMsg.Cdef getClassDef(){
				return new XmlManagedMsg.Cdef("MyApplicationWrapper", "AppDataContract", 509995023);
			}
			public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							// Null becomes a new empty list reported as unset, so readers can
							// iterate the result without a null check.
							if (myApplication == null){
								fieldValue = new List<AppDataContract.MyApplicationInfo>();
								return false;
							} else {
								fieldValue = myApplication;
								return this.myApplicationFieldSpecified ;
							}
						}else{
							return false;
						}
					default:
						return false;
				}
			}
			/// <summary>
			/// Stores the given list reference through the property, raising the flag; other ids
			/// are ignored.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							myApplication = (List<AppDataContract.MyApplicationInfo>) fieldValue;
							return;
						}
						break;
				}
			}
			/// <summary>
			/// Supplies a new MyApplicationInfo for each element a reader adds to the list; other
			/// ids get null.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							return new MyApplicationInfo();
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// Only myApplication is known; any other name maps to 0.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "myApplication" :
						return 13540356;
					default :
						return 0;
				}
			}
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							return new XmlManagedMsg.Fdef("myApplication", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 13540356, true, false);
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				return new List<XmlManagedMsg.Fdef>(){
					
					new XmlManagedMsg.Fdef("myApplication", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 13540356, true, false)
				};
			}
			/// <summary>
			/// Rebuilds the element, list and data-member attributes for the one field, new per
			/// call; other kinds and ids return null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute("myApplication"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST :
									return new XmlManagedMsg.ListAttribute("AppMsg.MyApplicationInfo");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// Reproduces the class attributes on demand, with root name App_MyApplicationWrapper.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XMLROOT :
						return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationWrapper"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
			}
		}
	}
