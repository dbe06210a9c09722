/*
 * Wraps a single list of File items under the root element UpdatePatches_UPConfigFiles, with one
 * field id, 13573337. It has the same structure as SPConfigFiles: the setter raises a Specified
 * flag, and dispatch goes through 13573337 % 10 = 7 and then the exact id. getFieldValue hands
 * back an empty list rather than null, and getElementInstance makes a new File item for that id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    #region Types

		#region UPConfigFiles Class
    
    [Serializable]
    [XmlRoot("UpdatePatches_UPConfigFiles", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class UPConfigFiles : CSMessageBase {
        /// <summary>
        /// Null until a list is assigned through the property; changing the contents of the list
        /// does not touch the flag.
        /// </summary>
        private List<File> UPConfigFileField;

        [XmlElement("UPConfigFile", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
		[global::System.Runtime.Serialization.DataMember]
        public List<File> UPConfigFile {
			get { return UPConfigFileField; }
            // Any assignment, null included, raises the flag, and nothing here lowers it again.
            set {
				UPConfigFileField = value;
				UPConfigFileFieldSpecified = true;
			}
        }

        public bool isUPConfigFileSet {
			get { return UPConfigFileFieldSpecified; }
            set { }
        }
		public bool UPConfigFileFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("UPConfigFiles", "UpdatePatchesDataContract", 387219130);
		}

		/// <summary>
		/// Any id other than 13573337 returns false without writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 7: 
			switch(fieldId) {
				case 13573337:
					// When no list is stored, an empty List<File> is returned in fieldValue along
					// with false; that list is not saved on the object.
					if (this.UPConfigFile != null) {
						fieldValue = this.UPConfigFile;
						return this.UPConfigFileFieldSpecified;
					} else {
						fieldValue = new List<File>();
						return false;
					}
				default:
					return false;
				}
			default:
				return false;
			}
		}
		/// <summary>
		/// The cast throws for anything that is not a List&lt;File&gt;; unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 7: 
			switch(fieldId) {
				case 13573337:
					this.UPConfigFile = (List<File>) fieldValue;
				break;
			}
			break;
			}
		}
		/// <summary>
		/// Produces a new, unattached File for the list id; any other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 7: 
			switch(fieldId) {
				case 13573337:
					return new File();
				default:
				return null;
			}
			default:
			return null;
			}
		}
		/// <summary>
		/// Case-sensitive name match; unknown names map to 0, which no method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "UPConfigFile":
					return 13573337;
				default:
				return 0;
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 7: 
			switch(fieldId) {
				case 13573337:
					return new global::XmlManagedMsg.Fdef("UPConfigFile", global::XmlManagedMsg.PrimitiveType.LstComplex, 13573337, true, false);
				default:
				return null;
			}
			default:
			return null;
			}
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new List<global::XmlManagedMsg.Fdef>{
				new Fdef("UPConfigFile", global::XmlManagedMsg.PrimitiveType.LstComplex, 13573337, true, false),
			};
		}
		/// <summary>
		/// Returns fresh XmlElement, List or DataMember attributes for the single id, matching the
		/// property declaration; all other requests give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

				switch (fieldId % 10) {
				case 7:
				switch(fieldId) {
					case 13573337:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute("UPConfigFile"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
						case global::XmlManagedMsg.AttributeEnum.List:
							return new global::XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
						case global::XmlManagedMsg.AttributeEnum.DataMember:
							return new global::XmlManagedMsg.IMWSDataMember();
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

		/// <summary>
		/// Must agree with the class attributes, including the root name
		/// UpdatePatches_UPConfigFiles.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UPConfigFiles"){ Namespace="", IsNullable=false };
				case global::XmlManagedMsg.AttributeEnum.DataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

		#endregion

    #endregion
}
