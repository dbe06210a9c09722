/*
 * A request message carrying one nested PublicFolder message, which is written as a child XML
 * element rather than an attribute. It uses the same id-based interface as the sibling classes,
 * with the single id 6102126 falling in bucket 6. getFieldValue never returns a null folder. Of
 * the classes shown here, this is the only one whose getClassAttribute answers
 * StoredProcedureAttribute, returning one whose name is "PublicFoldersUpdateEntries".
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace EVGuiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SetPublicFolderReq
	:AppDataContract.CSMessageBase
	{
		private EVGuiDataContract.PublicFolder folderField;

		/// <summary>
		/// Raised by the folder setter even when null is assigned; nothing in this class clears it.
		/// </summary>
		public bool folderFieldSpecified;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public EVGuiDataContract.PublicFolder folder {
			get {
				return this.folderField;
			}
			set {
				this.folderField = value;
				folderFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property leaves the flag unchanged.
		/// </summary>
		public bool isfolderSet {
			get {
				return folderFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
		 	return new XmlManagedMsg.Cdef("SetPublicFolderReq","EVGuiDataContract",227074117);
 		}

		/// <summary>
		/// For 6102126, 6102126 % 10 is 6, which picks case 6; any other id returns false without
		/// touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId%10) {
				default: return false;
				case  6: {
					switch(fieldId) {
						default: return false;
						case 6102126 /*folder*/: {
							// When folder is null, the caller receives a new, blank PublicFolder
							// and false, even if the flag was set by assigning null.
							if(folder == null) {
								fieldValue = new EVGuiDataContract.PublicFolder();
								return false;
							}
							fieldValue = folder; return folderFieldSpecified;
						}
					}
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch(fieldId%10) {
				default: break;
				case  6: {
					switch(fieldId) {
						default: break;
						// Stores the reference as given. A null value passes the cast and sets the
						// flag, and getFieldValue then reports false with a blank folder. A value
						// of another type throws InvalidCastException.
						case 6102126 /*folder*/: { folder = (EVGuiDataContract.PublicFolder)fieldValue; break; }
					}
					break;
				}
			}//switch
		}

		/// <summary>
		/// folder is a single nested message rather than a list, so no element factory is needed
		/// and this returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
			}
		}

		/// <summary>
		/// Only "folder" is known; every other name maps to 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				default: return 0;
				case "folder": { return 6102126; }
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch(fieldId%10) {
				default: return null;
				case 6: {
					switch(fieldId) {
						default: return null;
						case 6102126: {
							// msg_ with a false fourth argument, unlike the list field in
							// ArrayEndPoint, which passes true.
							return new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.msg_,6102126,false,false);
						}
					}//switch
				}
			}
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("folder",XmlManagedMsg.PrimitiveType.msg_,6102126,false,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch(fieldId%10) {
				default: return null;
				case 6: {
					switch(fieldId) {
						default: return null;
						case 6102126 /*folder*/: {
							switch(attributeName) {
								default: return null;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
									// No element name is given, so XmlSerializer takes the name
									// from the member, "folder", written unqualified.
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Returns a new attribute object on each call; kinds not listed here give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				default: return null;
				case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetPublicFolderReq"){Namespace = "", IsNullable = false};
				}
				case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
					// A new attribute is filled in on each request, so changing the returned
					// object does not affect later calls.
					XmlManagedMsg.StoredProcedureAttribute att = new XmlManagedMsg.StoredProcedureAttribute();
					att.name = "PublicFoldersUpdateEntries";
					return att;
				}
			}
		} // getClassAttribute()
	}
}
