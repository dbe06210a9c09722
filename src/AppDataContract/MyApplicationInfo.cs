/*
 * Describes one application entry: an enum id, a text label and a MyApplicationWrapper of
 * auxiliary apps. That wrapper holds more MyApplicationInfo items, so entries can nest. Each
 * property records an explicit assignment in its Specified flag, and the id-keyed overrides from
 * CSMessageBase read and write through the same properties. All three field ids end in 6, so every
 * lookup takes the single case 6 branch and then tells the fields apart by exact comparison.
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
		[System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo", Namespace="", IsNullable=false)]
		[DataContract]
		public class MyApplicationInfo : CSMessageBase {
			
			/// <summary>
			/// Null until assigned; getFieldValue reports a new empty wrapper while it is null.
			/// </summary>
			private MyApplicationWrapper auxiliaryAppsField;

			public bool auxiliaryAppsFieldSpecified;
			private MyApplication myAppIdField;

			public bool myAppIdFieldSpecified;
			private string labelField;

			public bool labelFieldSpecified;
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[DataMember]
			public MyApplicationWrapper auxiliaryApps {
				get {
					return this.auxiliaryAppsField;
				}
				set {
					this.auxiliaryAppsField = value;
					this.auxiliaryAppsFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter discards its value; the flag follows assignments to auxiliaryApps only.
			/// </summary>
			public bool isauxiliaryAppsSet{
				get{return this.auxiliaryAppsFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public MyApplication myAppId {
				get {
					return this.myAppIdField;
				}
				set {
					this.myAppIdField = value;
					this.myAppIdFieldSpecified = true;
				}
			}
			
			public bool ismyAppIdSet{
				get{return this.myAppIdFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public string label {
				get {
					return this.labelField;
				}
				set {
					this.labelField = value;
					this.labelFieldSpecified = true;
				}
			}
			
			public bool islabelSet{
				get{return this.labelFieldSpecified;}
				set{}
			}
			
			
			public override XmlManagedMsg.Cdef getClassDef(){
				return new XmlManagedMsg.Cdef("MyApplicationInfo", "AppDataContract", 507515570);
			}
			/// <summary>
			/// Example: 4861136 % 10 is 6; the first comparison fails, the second matches, and
			/// myAppId is returned boxed with its flag. Any id not ending in 6 returns false at
			/// once without touching fieldValue.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 15776856){
							// A null wrapper is replaced by a new empty one and reported as unset,
							// whatever the flag says.
							if (auxiliaryApps == null){
								fieldValue = new MyApplicationWrapper();
								return false;
							} else {
								fieldValue = auxiliaryApps;
								return this.auxiliaryAppsFieldSpecified ;
							}
						}else if(fieldId == 4861136){
							fieldValue = myAppId;
							return this.myAppIdFieldSpecified ;
						}else if(fieldId == 2064116){
							// label can come back as null with a true flag if null was assigned
							// through the property.
							fieldValue = label;
							return this.labelFieldSpecified ;
						}else{
							return false;
						}
					default:
						return false;
				}
			}
			/// <summary>
			/// Unknown ids are ignored. The enum unboxing throws if fieldValue is null, while null
			/// is stored as is for auxiliaryApps and label.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 15776856){
							auxiliaryApps = (MyApplicationWrapper) fieldValue;
							return;
						}else if(fieldId == 4861136){
							myAppId = (MyApplication) fieldValue;
							return;
						}else if(fieldId == 2064116){
							label = (string) fieldValue;
							return;
						}
						break;
				}
			}
			/// <summary>
			/// No field here is a list of elements, so every id gets null.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					default:
						return null;
				}
			}
			/// <summary>
			/// Case-sensitive; unknown names give 0, which falls to the default branch of every id
			/// switch in this class.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "auxiliaryApps" :
						return 15776856;
					case "myAppId" :
						return 4861136;
					case "label" :
						return 2064116;
					default :
						return 0;
				}
			}
			/// <summary>
			/// myAppId is the only field described as PRIMITIVETYPE_ENUM and the only one with the
			/// last argument true.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 15776856){
							return new XmlManagedMsg.Fdef("auxiliaryApps", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 15776856, false, false);
						}else if(fieldId == 4861136){
							return new XmlManagedMsg.Fdef("myAppId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 4861136, false, true);
						}else if(fieldId == 2064116){
							return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 2064116, false, false);
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// New list per call, ordered myAppId, label, auxiliaryApps.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				return new List<XmlManagedMsg.Fdef>(){
					
					new XmlManagedMsg.Fdef("myAppId", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_ENUM, 4861136, false, true),
					
					new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 2064116, false, false),
					
					new XmlManagedMsg.Fdef("auxiliaryApps", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 15776856, false, false)
				};
			}
			/// <summary>
			/// auxiliaryApps maps to an unqualified XML element and the other two fields to XML
			/// attributes, matching the property declarations; any other kind gets null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 15776856){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else if(fieldId == 4861136){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null;
							}
						}else if(fieldId == 2064116){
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
			/// Reproduces the class attributes on demand, with root name App_MyApplicationInfo and
			/// an empty namespace.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XMLROOT :
						return new System.Xml.Serialization.XmlRootAttribute("App_MyApplicationInfo"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
			}
		}
	}
