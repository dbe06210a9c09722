/*
 * Holds a top-level collection of MyApplicationInfo entries plus a display flag. The myApplication
 * list uses the same element name and field id as the one in MyApplicationWrapper. Each property
 * setter raises its Specified flag. The id-keyed overrides from CSMessageBase pick a branch by the
 * id's last digit (6 for the list, 8 for display) and then confirm the full id.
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
		[System.Xml.Serialization.XmlRootAttribute("App_MyApplications", Namespace="", IsNullable=false)]
		[DataContract]
		public class MyApplications : CSMessageBase {
			
			/// <summary>
			/// Reads false until assigned; displayFieldSpecified distinguishes an explicit false.
			/// </summary>
			private bool displayField;

			public bool displayFieldSpecified;
			private List<AppDataContract.MyApplicationInfo> myApplicationField;

			public bool myApplicationFieldSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public bool display {
				get {
					return this.displayField;
				}
				set {
					this.displayField = value;
					this.displayFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter discards its value; the flag follows assignments to display only.
			/// </summary>
			public bool isdisplaySet{
				get{return this.displayFieldSpecified;}
				set{}
			}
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
			
			public bool ismyApplicationSet{
				get{return this.myApplicationFieldSpecified;}
				set{}
			}
			
			
			public override XmlManagedMsg.Cdef getClassDef(){
				return new XmlManagedMsg.Cdef("MyApplications", "AppDataContract", 508277007);
			}
			/// <summary>
			/// Example: 10819778 % 10 is 8, so case 8 matches and display is returned with
			/// displayFieldSpecified. An id ending in 8 but different returns false without
			/// touching fieldValue.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							// Null becomes a new empty list reported as unset, even if null was
							// explicitly assigned.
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
					case 8:
						if(fieldId == 10819778){
							fieldValue = display;
							return this.displayFieldSpecified ;
						}else{
							return false;
						}
					default:
						return false;
				}
			}
			/// <summary>
			/// Unknown ids are ignored; unboxing a null value for display throws, while a null list
			/// is stored as is.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 13540356){
							myApplication = (List<AppDataContract.MyApplicationInfo>) fieldValue;
							return;
						}
						break;
					case 8:
						if(fieldId == 10819778){
							display = (bool) fieldValue;
							return;
						}
						break;
				}
			}
			/// <summary>
			/// Gives a new MyApplicationInfo for each list element being read; display and unknown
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
			/// Case-sensitive; unknown names give 0, which reaches the default branch of each id
			/// switch.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "display" :
						return 10819778;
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
					case 8:
						if(fieldId == 10819778){
							return new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 10819778, false, false);
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// New list per call, display first, then myApplication.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				return new List<XmlManagedMsg.Fdef>(){
					
					new XmlManagedMsg.Fdef("display", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 10819778, false, false),
					
					new XmlManagedMsg.Fdef("myApplication", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 13540356, true, false)
				};
			}
			/// <summary>
			/// display maps to an XML attribute and myApplication to an unqualified element with a
			/// list attribute; unused kinds return null.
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
					case 8:
						if(fieldId == 10819778){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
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
			/// Reproduces the class attributes on demand, with root name App_MyApplications.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XMLROOT :
						return new System.Xml.Serialization.XmlRootAttribute("App_MyApplications"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
			}
		}
	}
