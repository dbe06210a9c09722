/*
 * Wraps a single list of File items under the root element UpdatePatches_SPConfigFiles, with one
 * field id, 7066139. The property setter raises a Specified flag, and the field-id methods
 * dispatch first on 7066139 % 10 = 9 and then on the exact id. getFieldValue substitutes an empty
 * list when none is stored, and getElementInstance creates a new File item for that id.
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

		#region SPConfigFiles Class
    
    [Serializable]
    [XmlRoot("UpdatePatches_SPConfigFiles", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract]
    public class SPConfigFiles : CSMessageBase {
        /// <summary>
        /// Null until a list is assigned through the property; changing the contents of the list
        /// does not touch the flag.
        /// </summary>
        private List<File> SPConfigFileField;

        [XmlElement("SPConfigFile", Form=XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
		[global::System.Runtime.Serialization.DataMember]
        public List<File> SPConfigFile {
			get { return SPConfigFileField; }
            // Any assignment raises the flag, null included, and the flag is never cleared here.
            set {
				SPConfigFileField = value;
				SPConfigFileFieldSpecified = true;
			}
        }

        public bool isSPConfigFileSet {
			get { return SPConfigFileFieldSpecified; }
            set { }
        }
		public bool SPConfigFileFieldSpecified = false;

		public override global::XmlManagedMsg.Cdef getClassDef() {
			return new global::XmlManagedMsg.Cdef("SPConfigFiles", "UpdatePatchesDataContract", 386822584);
		}

		/// <summary>
		/// Every id outside remainder 9, and every other id ending in 9, returns false without
		/// writing fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 9: 
			switch(fieldId) {
				case 7066139:
					// When nothing is stored the caller still gets an empty List<File>, but the
					// false return marks the field as unset and the new list is not kept on the
					// object.
					if (this.SPConfigFile != null) {
						fieldValue = this.SPConfigFile;
						return this.SPConfigFileFieldSpecified;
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
		/// A non-List&lt;File&gt; value throws on the cast; unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 9: 
			switch(fieldId) {
				case 7066139:
					this.SPConfigFile = (List<File>) fieldValue;
				break;
			}
			break;
			}
		}
		/// <summary>
		/// Returns a new, unattached File for the list id and null for any other id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 9: 
			switch(fieldId) {
				case 7066139:
					return new File();
				default:
				return null;
			}
			default:
			return null;
			}
		}
		/// <summary>
		/// Case-sensitive; any other name yields 0, which matches nothing in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "SPConfigFile":
					return 7066139;
				default:
				return 0;
			}
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 9: 
			switch(fieldId) {
				case 7066139:
					return new global::XmlManagedMsg.Fdef("SPConfigFile", global::XmlManagedMsg.PrimitiveType.LstComplex, 7066139, true, false);
				default:
				return null;
			}
			default:
			return null;
			}
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields() {
			return new List<global::XmlManagedMsg.Fdef>{
				new Fdef("SPConfigFile", global::XmlManagedMsg.PrimitiveType.LstComplex, 7066139, true, false),
			};
		}
		/// <summary>
		/// Mirrors the XmlElement, List and DataMember attributes of the property for this id;
		/// every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

				switch (fieldId % 10) {
				case 9:
				switch(fieldId) {
					case 7066139:
						switch (attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElement:
							return new global::System.Xml.Serialization.XmlElementAttribute("SPConfigFile"){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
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
		/// Keep in step with the class attributes, including the root name
		/// UpdatePatches_SPConfigFiles.
		/// </summary>
		public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					return new global::System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPConfigFiles"){ Namespace="", IsNullable=false };
				case global::XmlManagedMsg.AttributeEnum.DataContract:
					return new global::XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }

		#endregion

    #endregion
}
