/*
 * Defines the response to the drive-control request, carrying only two optional child elements: a
 * header and an error. It follows the request's pattern: setters store the value and raise a
 * public Specified flag, is…Set properties report that flag, and the ManagedMsg overrides reach
 * both members by integer id, bucketing on fieldId % 10 before the exact comparison. The header
 * uses the same field id, 3465869, as in the request.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using ArrayList = System.Collections.ArrayList;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	
	
	/// <summary>
	/// Serialized with the root element MediaManager_QDriveControlRespMsg in the empty namespace.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QDriveControlRespMsg", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QDriveControlRespMsg : CSMessageBase
	{
		
		private QHeaderMsg headerField;
		
		public bool headerFieldSpecified;
		
		/// <summary>
		/// Null until assigned. Its flag is raised by any assignment through the error property,
		/// including an assignment of null.
		/// </summary>
		private QErrorMsg errorField;
		
		public bool errorFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
		public QHeaderMsg header {
			get {
				return this.headerField;
			}
			set {
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {

            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
		public QErrorMsg error {
			get {
				return this.errorField;
			}
			// There is no way through the property to clear the flag once it is raised.
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {

            }
        }

        #region ManagedMsg implementation
        /// <summary>
        /// Returns a new Cdef on each call. Its number differs from the request's, which is what
        /// separates the two message classes here.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QDriveControlRespMsg","MediaManagerDataContract",167772178);
        }
				
        /// <summary>
        /// Worked buckets: 12898824 % 10 = 4 selects error and 3465869 % 10 = 9 selects header.
        /// Every other last digit returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 4: //error
                if ( fieldId == 12898824 ) {
                    // A null error yields a new empty QErrorMsg and false, so callers always
                    // receive an object and must rely on the bool.
                    if (error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            case 9: //header
                if ( fieldId == 3465869 ) {
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                }
                return false;
            default: return false;
            }
            
        }
        
        /// <summary>
        /// Writes go through the properties, so the flags are raised. A null fieldValue stores
        /// null, and ids that match neither member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 4: //error
                if ( fieldId == 12898824 ) {
                    error = (QErrorMsg) fieldValue;
                }
                break;
            case 9: //header
                if ( fieldId == 3465869 ) {
                    header = (QHeaderMsg) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only a default case exists, so this returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            default: return null;
            }
            
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, and since 0 % 10 = 0 has no case,
        /// later lookups with that id return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "header": return 3465869;
            case "error": return 12898824;
            default: return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
            case 4: //error
                if ( fieldId == 12898824 ) {
                    return new Fdef("error", PrimitiveType.Object, 12898824, false, false);
                }
                return null;

            case 9: //header
                if ( fieldId == 3465869 ) {
                    return new Fdef("header", PrimitiveType.Object, 3465869, false, false);
                }
                return null;

            default: return null;
            }
            
        }
        
        /// <summary>
        /// A new two-entry list on each call, with header before error, both typed Object.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("header", PrimitiveType.Object, 3465869, false, false),
                new Fdef("error", PrimitiveType.Object, 12898824, false, false)
            };
        }
        
        /// <summary>
        /// Both members are elements, so an XmlAttribute request returns null for either one.
        /// XmlElement yields the Unqualified form, and DataMember yields a new IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
            case 4: //error
                if ( fieldId == 12898824 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var a_xmlElement = new XmlElementAttribute();
                        a_xmlElement.Form = XmlSchemaForm.Unqualified;
                        return a_xmlElement;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;

            case 9: //header
                if ( fieldId == 3465869 ) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var a_xmlElement = new XmlElementAttribute();
                        a_xmlElement.Form = XmlSchemaForm.Unqualified;
                        return a_xmlElement;
                    case AttributeEnum.DataMember:
                        var r = new IMWSDataMember();
                        return r;
                    default: return null;
                    }
                }
                break;


            }
			return null;
            
        }
        
        /// <summary>
        /// Mirrors the class attributes, with the root name MediaManager_QDriveControlRespMsg, and
        /// returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.Serializable:
                var a_serializable = new System.SerializableAttribute();
                return a_serializable;
            case AttributeEnum.XmlRoot:
                var a_xmlRoot = new XmlRootAttribute("MediaManager_QDriveControlRespMsg");
                a_xmlRoot.Namespace = "";
                a_xmlRoot.IsNullable = false;
                return a_xmlRoot;
            case AttributeEnum.DataContract:
                XmlManagedMsg.IMWSDataContract r = new XmlManagedMsg.IMWSDataContract();
                return r;
            }
            return null;
            
        }
        #endregion
	}
}
