/*
 * Describes a bucket's versioning setting and size as an XmlManagedMsg message, with a public
 * "Specified" flag per field that the property setters raise. getNameToFieldId maps the two XML
 * attribute names to numeric ids, and the other overrides pick a case by the id's last digit
 * before checking the exact id to read, write or describe a field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_S3BucketProperties", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class S3BucketProperties : CSMessageBase {
		
		private CVFSVersioning versioningField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CVFSVersioning versioning {
			get {
				return this.versioningField;
			}
			// Every assignment, even the enum's default value, marks versioning as specified.
			set {
				this.versioningField = value;
				this.versioningFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only the setter above raises this flag; clearing it means writing false here directly.
		/// </summary>
		public bool versioningFieldSpecified;

		// Check if versioning has been set.
		public bool isversioningSet {
			get { return this.versioningFieldSpecified; }
			set { }
		}

		private string bucketSizeField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string bucketSize {
			get {
				return this.bucketSizeField;
			}
			set {
				this.bucketSizeField = value;
				this.bucketSizeFieldSpecified = true;
			}
		}

		public bool bucketSizeFieldSpecified;

		// Check if bucketSize has been set.
		public bool isbucketSizeSet {
			get { return this.bucketSizeFieldSpecified; }
			set { }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("S3BucketProperties", "PrireVio", (uint)2028315933);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example 9869579 % 10 = 9 selects the bucketSize branch; the return value is the
			// Specified flag, so an unset field still comes back with its current value and false.
			switch ((fieldId % 10)) {
				case 8:
    			if ((fieldId == (uint)601098)) {
     				fieldValue = versioning;
					return versioningFieldSpecified;
    			}
    			break;
    			case 9:
    			if ((fieldId == (uint)9869579)) {
     				fieldValue = bucketSize;
					return bucketSizeFieldSpecified;
    			}
    			break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Goes through the setters, so each write also raises the flag; unknown ids are
			// ignored and a mismatched type throws InvalidCastException.
			switch ((fieldId % 10)) {
				case 8:
					if ((fieldId == (uint)601098)) {
						versioning = ((CVFSVersioning)(fieldValue));
					}
				break;
				case 9:
					if ((fieldId == (uint)9869579)) {
						bucketSize = ((string)(fieldValue));
					}
				break;
				}
		}

		/// <summary>
		/// With no cases, every id gives null, since neither field is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				}
			return null;
		}

		/// <summary>
		/// Names outside these two give 0, which matches no case in the id-based methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "versioning":
					return (int)601098;
				case "bucketSize":
					return (int)9869579;
				}
			return 0;
		}

		/// <summary>
		/// versioning is described as PrimitiveTypeInt with a final true argument, while bucketSize
		/// is a plain string field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 8:
    			if ((fieldId == (uint)601098)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)601098, false, true);
    				return fdef;
    			}
    			break;
    			case 9:
    			if ((fieldId == (uint)9869579)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)9869579, false, false);
    				return fdef;
    			}
    			break;
			}
			return null;
		}

		/// <summary>
		/// Returns a fresh two-entry list per call whose ids must agree with getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)601098u, false, true), 
				new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)9869579u, false, false), 
			};
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and data member kinds return an
		/// attribute; other kinds or ids return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 8:
    			if ((fieldId == (uint)601098)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 9:
    			if ((fieldId == (uint)9869579)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class declarations as new instances; other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
					return new XmlRootAttribute("CVModels_S3BucketProperties") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
					return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
		}
	}
}
