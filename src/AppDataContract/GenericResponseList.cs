/*
 * Holds a message that carries a list of GenericResponse items and two boolean attributes. It
 * exposes them both as ordinary serializable properties and through the id-keyed overrides
 * inherited from CSMessageBase. Each property setter stores the value and raises a matching
 * Specified flag, and the setters never clear that flag. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute all find a field the same way: they switch on the id's last decimal digit,
 * then compare the full id. getNameToFieldId turns a property name into that id, and
 * getElementInstance supplies new items when the responses list is filled by id.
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
		[System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList", Namespace="", IsNullable=false)]
		[DataContract]
		public class GenericResponseList : CSMessageBase {
			
			/// <summary>
			/// Backing value for isVSABackupRun; reads false until assigned, since bool defaults to
			/// false.
			/// </summary>
			private bool isVSABackupRunField;

			/// <summary>
			/// Raised by the isVSABackupRun setter even when false is assigned, so an explicit
			/// false can be told apart from the default; getFieldValue returns it as its result.
			/// </summary>
			public bool isVSABackupRunFieldSpecified;

			/// <summary>
			/// Null until assigned; getFieldValue reports a new empty list while it is null.
			/// </summary>
			private List<GenericResponse> responsesField;

			public bool responsesFieldSpecified;

			private bool isCommServeCachePresentField;

			public bool isCommServeCachePresentFieldSpecified;
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public bool isVSABackupRun {
				get {
					return this.isVSABackupRunField;
				}
				set {
					this.isVSABackupRunField = value;
					this.isVSABackupRunFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// The setter discards its value, so the flag changes only through isVSABackupRun or by
			/// writing the public field directly.
			/// </summary>
			public bool isisVSABackupRunSet{
				get{return this.isVSABackupRunFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ListAttribute("AppDataContract.GenericResponse")]
			[DataMember]
			public List<GenericResponse> responses {
				get {
					return this.responsesField;
				}
				set {
					this.responsesField = value;
					this.responsesFieldSpecified = true;
				}
			}
			
			/// <summary>
			/// Same pattern as isisVSABackupRunSet: reading works, and assigning has no effect.
			/// </summary>
			public bool isresponsesSet{
				get{return this.responsesFieldSpecified;}
				set{}
			}
			[System.Xml.Serialization.XmlAttributeAttribute()]
			[DataMember]
			public bool isCommServeCachePresent {
				get {
					return this.isCommServeCachePresentField;
				}
				set {
					this.isCommServeCachePresentField = value;
					this.isCommServeCachePresentFieldSpecified = true;
				}
			}
			
			public bool isisCommServeCachePresentSet{
				get{return this.isCommServeCachePresentFieldSpecified;}
				set{}
			}
			
			
			/// <summary>
			/// Identifies this type to the XmlManagedMsg layer by name, namespace and a fixed
			/// numeric id.
			/// </summary>
			public override XmlManagedMsg.Cdef getClassDef(){
				return new XmlManagedMsg.Cdef("GenericResponseList", "AppDataContract", 507661270);
			}
			/// <summary>
			/// Copies the field's value into fieldValue and returns whether it was explicitly set.
			/// An unknown id leaves fieldValue untouched and returns false. Example: 8902351 % 10
			/// is 1, so that id reaches case 1, matches exactly and yields isVSABackupRun with its
			/// flag.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue){
				switch(fieldId % 10){
					case 1:
						if(fieldId == 8902351){
							fieldValue = isVSABackupRun;
							return this.isVSABackupRunFieldSpecified ;
						}else{
							return false;
						}
					case 4:
						if(fieldId == 16367314){
							fieldValue = isCommServeCachePresent;
							return this.isCommServeCachePresentFieldSpecified ;
						}else{
							return false;
						}
					case 6:
						if(fieldId == 2847826){
							// A null list is reported as a new empty list with false. Callers
							// therefore never get null here, even after responses was assigned
							// null, which also raised the flag.
							if (responses == null){
								fieldValue = new List<GenericResponse>();
								return false;
							} else {
								fieldValue = responses;
								return this.responsesFieldSpecified ;
							}
						}else{
							return false;
						}
					default:
						return false;
				}
			}
			/// <summary>
			/// Assigns through the properties, so each write also raises that field's Specified
			/// flag. Unknown ids are ignored. Unboxing a null value to bool throws, while null is
			/// stored as is for responses.
			/// </summary>
			public override void setFieldValue(int fieldId, object fieldValue){
				switch(fieldId % 10){
					case 1:
						if(fieldId == 8902351){
							isVSABackupRun = (bool) fieldValue;
							return;
						}
						break;
					case 4:
						if(fieldId == 16367314){
							isCommServeCachePresent = (bool) fieldValue;
							return;
						}
						break;
					case 6:
						if(fieldId == 2847826){
							responses = (List<GenericResponse>) fieldValue;
							return;
						}
						break;
				}
			}
			/// <summary>
			/// Returns a fresh, empty GenericResponse for the responses id, giving a list reader an
			/// element to fill; any other id gets null.
			/// </summary>
			public override object getElementInstance(int fieldId){
				switch(fieldId % 10){
					case 6:
						if(fieldId == 2847826){
							return new GenericResponse();
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// Case-sensitive. Unknown names give 0, which ends in 0, so every id switch in this
			/// class sends it to its default branch.
			/// </summary>
			public override int getNameToFieldId(string fieldName){
				switch(fieldName){
					case "isVSABackupRun" :
						return 8902351;
					case "responses" :
						return 2847826;
					case "isCommServeCachePresent" :
						return 16367314;
					default :
						return 0;
				}
			}
			/// <summary>
			/// responses is the only field built with the fourth argument true; the two bools share
			/// PRIMITIVETYPE_BOOL.
			/// </summary>
			public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
				switch(fieldId % 10){
					case 1:
						if(fieldId == 8902351){
							return new XmlManagedMsg.Fdef("isVSABackupRun", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 8902351, false, false);
						}else{
							return null;
						}
					case 4:
						if(fieldId == 16367314){
							return new XmlManagedMsg.Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 16367314, false, false);
						}else{
							return null;
						}
					case 6:
						if(fieldId == 2847826){
							return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 2847826, true, false);
						}else{
							return null;
						}
					default:
						return null;
				}
			}
			/// <summary>
			/// Builds a new list on every call, with the two bool fields ahead of responses rather
			/// than in declaration order.
			/// </summary>
			public override List<XmlManagedMsg.Fdef> getAllFields(){
				return new List<XmlManagedMsg.Fdef>(){
					
					new XmlManagedMsg.Fdef("isVSABackupRun", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 8902351, false, false),
					
					new XmlManagedMsg.Fdef("isCommServeCachePresent", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_BOOL, 16367314, false, false),
					
					new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_LIST, 2847826, true, false)
				};
			}
			/// <summary>
			/// Rebuilds the attributes a field carries, one new instance per call, chosen by the
			/// requested kind; a kind the field does not use returns null.
			/// </summary>
			public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
				switch(fieldId % 10){
					case 1:
						if(fieldId == 8902351){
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
					case 4:
						if(fieldId == 16367314){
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
					case 6:
						if(fieldId == 2847826){
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT :
									return new System.Xml.Serialization.XmlElementAttribute("responses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.LIST :
									return new XmlManagedMsg.ListAttribute("AppMsg.GenericResponse");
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
			/// Reproduces the class-level attributes on demand, including the
			/// App_GenericResponseList root name with an empty namespace and IsNullable false.
			/// </summary>
			public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XMLROOT :
						return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponseList"){Namespace="", IsNullable=false};
					case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT :
						return new XmlManagedMsg.IMWSDataContract();
					default :
						return null;
				}
			}
		}
	}
