/*
 * Defines two response messages that each carry a warning and an error as a numeric code plus a
 * text message; the second also carries a processing status and a token. Both expose every field
 * as an XML attribute and data member, and each setter raises a public Specified flag so an unset
 * field can be told from one holding its default. The id-based methods route a field id first by
 * its last decimal digit and then by exact value. Several ids share a digit, so a bucket may test
 * more than one id in turn. The four shared fields use the same ids in both classes, so code keyed
 * on those ids works on either.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("App_GenericResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]

	[DataContract]

	public class GenericResp : AppDataContract.CSMessageBase {

		/// <summary>
		/// Values are private, but the Specified flags are public, so callers or serializers can
		/// set or clear presence without changing the value.
		/// </summary>
		private int warningCodeField;
		public bool warningCodeFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		private string warningMessageField;
		public bool warningMessageFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				// Assigning, even 0, marks warningCode present; setFieldValue reaches the flag
				// through this same setter.
				this.warningCodeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes, so this is a read-only view of
		/// warningCodeFieldSpecified.
		/// </summary>
		public bool iswarningCodeSet{
			get {return this.warningCodeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet{
			get {return this.errorMessageFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet{
			get {return this.errorCodeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet{
			get {return this.warningMessageFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericResp", "AppDataContract", 519224871  );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two ids end in 3 and two end in 7, so each bucket checks its ids one after another:
			// 10268693 % 10 = 3 misses 5022633, then matches errorCode. The returned bool is the
			// Specified flag, not lookup success; for a known id, fieldValue is written even when
			// that flag is false.
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633 ) {
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					if (fieldId == 10268693 ) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 12053727 ) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if (fieldId == 6447307 ) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					return false;

				default :
					return false;
			}

		}

		/// <summary>
		/// Each inner break leaves the whole switch after the first matching id. The codes are
		/// unboxed, so fieldValue must be a boxed int; a boxed long or uint throws
		/// InvalidCastException. A non-null non-string throws for the messages, while null is
		/// accepted and still marks the message set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633 ) {
						this.warningCode =  (int) fieldValue;
						break;
					}
					if (fieldId == 10268693 ) {
						this.errorCode =  (int) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 12053727 ) {
						this.errorMessage =  (string) fieldValue;
						break;
					}
					if (fieldId == 6447307 ) {
						this.warningMessage =  (string) fieldValue;
						break;
					}
					break;
			}

		}

		/// <summary>
		/// Returns null for every id; all four fields are primitive.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Matches names by case. An unknown name returns 0, whose digit 0 matches no bucket, so
		/// every id method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
			}
			return 0;
		}
		/// <summary>
		/// Uses the same digit routing as getFieldValue; each Fdef here must agree in name, type
		/// and id with its entry in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
					}
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
					}
					return null;

				case 7:
					if (fieldId == 12053727) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					}
					if (fieldId == 6447307) {
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Each call builds a new list in declaration order, so callers may change it without
		/// affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
				new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false),
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// A known id asked for an attribute kind other than these two returns null at once. An
			// unknown id breaks out of its bucket and reaches the final null.
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case  5022633:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

						case  10268693:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 7:
					switch(fieldId) {
						case  12053727:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

						case  6447307:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Each result matches an attribute on the class declaration, including the root name
		/// App_GenericResp and its empty namespace.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GenericResp") {Namespace="", IsNullable= false };
				case XmlManagedMsg.AttributeEnum.ClassDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				 
			}
			return null;
		}

	}

	/// <summary>
	/// Repeats GenericResp's four fields, ids and handling instead of inheriting them, since both
	/// classes derive from CSMessageBase; a change to a shared field must be made in both. It adds
	/// status and token.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GenericAsyncResp", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]

	[DataContract]

	public class GenericAsyncResp : AppDataContract.CSMessageBase {

		private int warningCodeField;
		public bool warningCodeFieldSpecified;
		private string errorMessageField;
		public bool errorMessageFieldSpecified;
		private int errorCodeField;
		public bool errorCodeFieldSpecified;
		private string warningMessageField;
		public bool warningMessageFieldSpecified;
		/// <summary>
		/// An unset status reads as the enum's zero value, with a false flag.
		/// </summary>
		private ProcessingStatus statusField;
		public bool statusFieldSpecified;
		/// <summary>
		/// token follows the same pattern: a string value with its own public presence flag.
		/// </summary>
		private string tokenField;
		public bool tokenFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public int warningCode {
			get {
				return this.warningCodeField;
			}
			set {
				this.warningCodeField = value;
				this.warningCodeFieldSpecified = true;
			}
		}

		public bool iswarningCodeSet{
			get {return this.warningCodeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string errorMessage {
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}

		public bool iserrorMessageSet{
			get {return this.errorMessageFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet{
			get {return this.errorCodeFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string warningMessage {
			get {
				return this.warningMessageField;
			}
			set {
				this.warningMessageField = value;
				this.warningMessageFieldSpecified = true;
			}
		}

		public bool iswarningMessageSet{
			get {return this.warningMessageFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public ProcessingStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet{
			get {return this.statusFieldSpecified;}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]

		[DataMember]
		public string token {
			get {
				return this.tokenField;
			}
			set {
				this.tokenField = value;
				this.tokenFieldSpecified = true;
			}
		}

		public bool istokenSet{
			get {return this.tokenFieldSpecified;}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GenericAsyncResp", "AppDataContract", 519811189  );
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// There are four buckets: digit 3 holds warningCode and errorCode, 9 holds token
			// (9878009), 7 holds the two messages, and 4 holds status (13488114). status is boxed
			// as a ProcessingStatus, not as a plain integer.
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633 ) {
						fieldValue = this.warningCode;
						return this.warningCodeFieldSpecified;
					}
					if (fieldId == 10268693 ) {
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false;

				case 9:
					if (fieldId == 9878009 ) {
						fieldValue = this.token;
						return this.tokenFieldSpecified;
					}
					return false;

				case 7:
					if (fieldId == 12053727 ) {
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					if (fieldId == 6447307 ) {
						fieldValue = this.warningMessage;
						return this.warningMessageFieldSpecified;
					}
					return false;

				case 4:
					if (fieldId == 13488114 ) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					return false;

				default :
					return false;
			}

		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Only the first matching id in a bucket is applied, then break exits the switch.
			// status is unboxed to ProcessingStatus, and token is cast to string; a null token is
			// accepted and still marks it set.
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633 ) {
						this.warningCode =  (int) fieldValue;
						break;
					}
					if (fieldId == 10268693 ) {
						this.errorCode =  (int) fieldValue;
						break;
					}
					break;
				case 9:
					if (fieldId == 9878009 ) {
						this.token =  (string) fieldValue;
						break;
					}
					break;
				case 7:
					if (fieldId == 12053727 ) {
						this.errorMessage =  (string) fieldValue;
						break;
					}
					if (fieldId == 6447307 ) {
						this.warningMessage =  (string) fieldValue;
						break;
					}
					break;
				case 4:
					if (fieldId == 13488114 ) {
						this.status =  (ProcessingStatus) fieldValue;
						break;
					}
					break;
			}

		}

		/// <summary>
		/// Returns null for every id, status included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// A new field needs an entry here as well as in every digit switch and in getAllFields;
		/// without one, its name maps to 0 and every id method treats it as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "status":
					return 13488114;
				case "token":
					return 9878009;
			}
			return 0;
		}
		/// <summary>
		/// status is the only field described as PrimitiveType.ElementValue with the last flag
		/// true; the other five use Int or String with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 3:
					if (fieldId == 5022633) {
						return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
					}
					if (fieldId == 10268693) {
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
					}
					return null;

				case 9:
					if (fieldId == 9878009) {
						return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false);
					}
					return null;

				case 7:
					if (fieldId == 12053727) {
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
					}
					if (fieldId == 6447307) {
						return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false);
					}
					return null;

				case 4:
					if (fieldId == 13488114) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ElementValue, 13488114, false, true);
					}
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Lists all six fields in declaration order, with the same Fdef values getFieldDef returns
		/// for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false),
				new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.String, 6447307, false, false),
				new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ElementValue, 13488114, false, true),
				new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.String, 9878009, false, false),
			};
		}

		/// <summary>
		/// Uses the same pattern as GenericResp's version, with two more buckets for token and
		/// status. status also reports an XmlAttributeAttribute, matching the attribute on its
		/// property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch( fieldId % 10) {
				case 3:
					switch(fieldId) {
						case  5022633:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

						case  10268693:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 9:
					switch(fieldId) {
						case  9878009:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 7:
					switch(fieldId) {
						case  12053727:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

						case  6447307:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;
				case 4:
					switch(fieldId) {
						case  13488114:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.FieldXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.FieldDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							
							}
							return null;

					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Returns the same three class-level attributes as the declaration, with root name
		/// App_GenericAsyncResp; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ClassSerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_GenericAsyncResp") {Namespace="", IsNullable= false };
				case XmlManagedMsg.AttributeEnum.ClassDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				 
			}
			return null;
		}

	}
}
