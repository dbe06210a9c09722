/*
 * Holds the request values for creating a bucket (versioning, name, plan name and size) and
 * exposes them to the XmlManagedMsg framework without reflection. Each property setter also raises
 * a public "Specified" flag, so a value left at its default can be told apart from one that was
 * set. The overrides reach fields by numeric id: getNameToFieldId turns an XML name into an id,
 * the other methods first pick a case by the id's last digit and then confirm the exact id. An id
 * must therefore match across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, or that field drops out of the lookups.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio {
	[System.SerializableAttribute()]
	[XmlRootAttribute("CVModels_CreateCVFSS3Bucket", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class CreateCVFSS3Bucket : CSMessageBase {
		
		private CVFSVersioning versioningField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public CVFSVersioning versioning {
			get {
				return this.versioningField;
			}
			// Any assignment, including null or the enum's default, marks the field as specified;
			// the only way to unmark it is to write false to versioningFieldSpecified directly.
			set {
				this.versioningField = value;
				this.versioningFieldSpecified = true;
			}
		}

		/// <summary>
		/// Public so serializers and callers can read or clear it; nothing in this class ever sets
		/// it back to false.
		/// </summary>
		public bool versioningFieldSpecified;

		// Check if versioning has been set.
		public bool isversioningSet {
			get { return this.versioningFieldSpecified; }
			// The empty setter drops any assigned value, so this property only reports the flag
			// and cannot change it.
			set { }
		}

		private string nameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool nameFieldSpecified;

		// Check if name has been set.
		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set { }
		}

		private string planNameField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string planName {
			get {
				return this.planNameField;
			}
			set {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}

		public bool planNameFieldSpecified;

		// Check if planName has been set.
		public bool isplanNameSet {
			get { return this.planNameFieldSpecified; }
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
			// A new Cdef is built on every call, carrying the class name, the namespace and a
			// fixed numeric class id.
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateCVFSS3Bucket", "PrireVio", (uint)2020185062);
			return cdef;
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id picks the case, and the full id is then compared; for
			// example 6143316 % 10 = 6 reaches case 6, where the exact match returns planName. An
			// id whose last digit has no case, or which fails the exact check, falls through to
			// false.
			switch ((fieldId % 10)) {
				case 6:
    			if ((fieldId == (uint)6143316)) {
     				fieldValue = planName;
					// The return value is the Specified flag, not a null test: an unset field
					// still writes its current value (null or the enum default) into fieldValue
					// and returns false.
					return planNameFieldSpecified;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)3373707)) {
     				fieldValue = name;
					return nameFieldSpecified;
    			}
    			break;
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
			// Values go through the public setters, so each one also raises its Specified flag. An
			// unknown id is ignored without error, and a value of the wrong type throws
			// InvalidCastException at the cast.
			switch ((fieldId % 10)) {
				case 6:
					if ((fieldId == (uint)6143316)) {
						planName = ((string)(fieldValue));
					}
				break;
				case 7:
					if ((fieldId == (uint)3373707)) {
						name = ((string)(fieldValue));
					}
				break;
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

		public override object getElementInstance(int fieldId) {
			// The switch has no cases, so every id gets null; none of these fields is a list that
			// needs element instances.
			switch ((fieldId % 10)) {
				}
			return null;
		}

		/// <summary>
		/// Any name not listed, including a different letter case, gives 0; since 0 % 10 has no
		/// case in the id-based methods, those methods then return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "versioning":
					return (int)601098;
				case "name":
					return (int)3373707;
				case "planName":
					return (int)6143316;
				case "bucketSize":
					return (int)9869579;
				}
			return 0;
		}

		/// <summary>
		/// Only versioning passes true as the last Fdef argument and is typed as PrimitiveTypeInt,
		/// which sets the enum field apart from the three string fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 6:
    			if ((fieldId == (uint)6143316)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)6143316, false, false);
    				return fdef;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)3373707)) {
     				XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)3373707, false, false);
    				return fdef;
    			}
    			break;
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
		/// Builds a fresh list on every call, so callers may change it without touching later
		/// results; its entries must stay in step with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.PrimitiveTypeInt, (uint)601098u, false, true), 
				new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)3373707u, false, false), 
				new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)6143316u, false, false), 
				new XmlManagedMsg.Fdef("bucketSize", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, (uint)9869579u, false, false), 
			};
		}

		/// <summary>
		/// Returns a new attribute matching the one declared on the property; every field here is
		/// an XML attribute with a data member marker, and any other attribute kind or id gives
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 6:
    			if ((fieldId == (uint)6143316)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
    			case 7:
    			if ((fieldId == (uint)3373707)) {
    				switch (attributeName) {
    					case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
     						return new System.Xml.Serialization.XmlAttributeAttribute();
    					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeEnum:
    						return new XmlManagedMsg.IMWSDataMember();
					}
					return null;
    			}
    			break;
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
		/// Repeats the class-level declarations as fresh instances; the XmlRoot name and settings
		/// must match the ones on the class, and unknown kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
					return new XmlRootAttribute("CVModels_CreateCVFSS3Bucket") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
					return new XmlManagedMsg.IMWSDataContract();
				}
			return null;
		}
	}
}
