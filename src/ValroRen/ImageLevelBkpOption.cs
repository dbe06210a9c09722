/*
 * Carries one boolean option, skipMetaFile, as a CSMessageBase message with root element
 * TMMsg_ImageLevelBkpOption. The property setter records whether the option was assigned, and the
 * id-based methods expose it through the single id 7229376, which they dispatch on by its last
 * digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ImageLevelBkpOption : CSMessageBase {
		
		private bool skipMetaFileField;

		/// <summary>
		/// Raised by the skipMetaFile setter and never cleared by it; it is public, so direct
		/// writes change what getFieldValue reports.
		/// </summary>
		public bool skipMetaFileFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipMetaFile {
			get {
				return this.skipMetaFileField;
			}
			// Any assignment, false included, marks the option as specified.
			set {
				this.skipMetaFileField = value;
				this.skipMetaFileFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its argument, so only the getter has an effect.
		/// </summary>
		public bool isskipMetaFileSet { 
            get{ return this.skipMetaFileFieldSpecified;} 
            set { } 
        }
		
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ImageLevelBkpOption","ValroRen",211753875);
        }
		
        /// <summary>
        /// 7229376 % 10 = 6, so case 6 is the only one. It puts the value in fieldValue and returns
        /// the specified flag. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 6:
                if((fieldId == 7229376)) { 
                     fieldValue = skipMetaFile;
                     return this.skipMetaFileFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property, so writing the known id also sets the Specified flag. A null
        /// or non-bool value throws when it is unboxed; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
           switch (fieldId%10) {
            case 6:
                if((fieldId == 7229376)) { 
                     this.skipMetaFile = ((bool)(fieldValue));
                }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            return null;
        }
		
        /// <summary>
        /// Any name other than the exact, case-sensitive "skipMetaFile" returns 0, which no switch
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if(fieldName == "skipMetaFile") return 7229376;
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                if((fieldId == 7229376)) { 
                     return new XmlManagedMsg.Fdef("skipMetaFile",XmlManagedMsg.PrimitiveType.PrimitiveBool,7229376,false,false);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("skipMetaFile",XmlManagedMsg.PrimitiveType.PrimitiveBool,7229376,false,false));
            return fieldList;
        }
        
        /// <summary>
        /// Only XmlAttribute and DataMemberAttr are answered, the latter as IMWSDataMember;
        /// everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                if((fieldId == 7229376)) { 
                     switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMemberAttr: return new XmlManagedMsg.IMWSDataMember();
                     default: return null;
                     }
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption") {
	   Namespace="", IsNullable = false  };
            case XmlManagedMsg.AttributeEnum.DataContractAttr: return new XmlManagedMsg.IMWSDataContract();
            default: return null;
            }
        }
    }
}
