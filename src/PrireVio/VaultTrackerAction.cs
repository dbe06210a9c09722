/*
 * Holds one vault tracker action record as a message object whose fifteen values can be read and
 * written either through typed properties or through integer field ids. Each property setter
 * stores the value and raises a matching Specified flag. The id-based methods go through those
 * same properties, so both paths share one set of flags. Field ids are first bucketed by their
 * last decimal digit and then matched exactly. getNameToFieldId turns names into those ids, and
 * getFieldDef, getAllFields and the attribute methods describe each field's wire type and XML form
 * to match the attributes on the class and its members.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio{
	/// <remarks/>
	[XmlRoot("TorlaTia_VaultTrackerAction", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class VaultTrackerAction : CSMessageBase {
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public string actionTypeStr{
			get {
				return this.actionTypeStrField; 
			}
			// Any assignment, null included, marks the value as present, and nothing in this class
			// clears the flag again.
			set {
				this.actionTypeStrField = value;
				this.actionTypeStrFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the presence flag, kept out of XML. Its setter discards the value, so
		/// the flag changes only through the value setter or the public field below.
		/// </summary>
		[XmlIgnore()]
		public Boolean isactionTypeStrSet{
			get { return this.actionTypeStrFieldSpecified ;}
			set { }
		}
		private string actionTypeStrField;
		/// <summary>
		/// Public, so callers can set or clear presence directly. getFieldValue returns this flag
		/// as its result.
		/// </summary>
		public bool actionTypeStrFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int libraryId{
			// Reads 0 when never set, so use islibraryIdSet to tell an explicit 0 from absence.
			get {
				return this.libraryIdField; 
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean islibraryIdSet{
			get { return this.libraryIdFieldSpecified ;}
			set { }
		}
		private int libraryIdField;
		public bool libraryIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public string initiator{
			// Reads null when never set; isinitiatorSet tells that apart from an assigned null.
			get {
				return this.initiatorField; 
			}
			set {
				this.initiatorField = value;
				this.initiatorFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isinitiatorSet{
			get { return this.initiatorFieldSpecified ;}
			set { }
		}
		private string initiatorField;
		public bool initiatorFieldSpecified;
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName destinationLocation{
			get {
				return this.destinationLocationField; 
			}
			// Unlike the attribute-mapped values, this IdName is written as a child element.
			// Assigning null still raises the flag.
			set {
				this.destinationLocationField = value;
				this.destinationLocationFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isdestinationLocationSet{
			get { return this.destinationLocationFieldSpecified ;}
			set { }
		}
		private IdName destinationLocationField;
		public bool destinationLocationFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int userId{
			get {
				return this.userIdField; 
			}
			set {
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isuserIdSet{
			get { return this.userIdFieldSpecified ;}
			set { }
		}
		private int userIdField;
		public bool userIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public ActionType actionType{
			get {
				return this.actionTypeField; 
			}
			set {
				this.actionTypeField = value;
				this.actionTypeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isactionTypeSet{
			get { return this.actionTypeFieldSpecified ;}
			set { }
		}
		private ActionType actionTypeField;
		public bool actionTypeFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int jobId{
			get {
				return this.jobIdField; 
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isjobIdSet{
			get { return this.jobIdFieldSpecified ;}
			set { }
		}
		private int jobIdField;
		public bool jobIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public long completionTime{
			get {
				return this.completionTimeField; 
			}
			set {
				this.completionTimeField = value;
				this.completionTimeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean iscompletionTimeSet{
			get { return this.completionTimeFieldSpecified ;}
			set { }
		}
		private long completionTimeField;
		public bool completionTimeFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public long recallExpirationTime{
			get {
				return this.recallExpirationTimeField; 
			}
			set {
				this.recallExpirationTimeField = value;
				this.recallExpirationTimeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isrecallExpirationTimeSet{
			get { return this.recallExpirationTimeFieldSpecified ;}
			set { }
		}
		private long recallExpirationTimeField;
		public bool recallExpirationTimeFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int policyId{
			get {
				return this.policyIdField; 
			}
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean ispolicyIdSet{
			get { return this.policyIdFieldSpecified ;}
			set { }
		}
		private int policyIdField;
		public bool policyIdFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public string actionStatus{
			get {
				return this.actionStatusField; 
			}
			set {
				this.actionStatusField = value;
				this.actionStatusFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isactionStatusSet{
			get { return this.actionStatusFieldSpecified ;}
			set { }
		}
		private string actionStatusField;
		public bool actionStatusFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public int actionId{
			get {
				return this.actionIdField; 
			}
			set {
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isactionIdSet{
			get { return this.actionIdFieldSpecified ;}
			set { }
		}
		private int actionIdField;
		public bool actionIdFieldSpecified;
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName sourceLocation{
			get {
				return this.sourceLocationField; 
			}
			set {
				this.sourceLocationField = value;
				this.sourceLocationFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean issourceLocationSet{
			get { return this.sourceLocationFieldSpecified ;}
			set { }
		}
		private IdName sourceLocationField;
		public bool sourceLocationFieldSpecified;
		/// <remarks/>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName transitLocation{
			get {
				return this.transitLocationField; 
			}
			set {
				this.transitLocationField = value;
				this.transitLocationFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean istransitLocationSet{
			get { return this.transitLocationFieldSpecified ;}
			set { }
		}
		private IdName transitLocationField;
		public bool transitLocationFieldSpecified;
		/// <remarks/>
		[XmlAttribute()]
		[DataMember()]
		public long startTime{
			get {
				return this.startTimeField; 
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		[XmlIgnore()]
		public Boolean isstartTimeSet{
			get { return this.startTimeFieldSpecified ;}
			set { }
		}
		private long startTimeField;
		public bool startTimeFieldSpecified;
		/// <summary>
		/// Builds a new descriptor on each call, naming the class and namespace together with a
		/// fixed numeric class id.
		/// </summary>
		public override Cdef getClassDef(){
			return new Cdef("VaultTrackerAction","PrireVio",2026754716);
		}
		/// <summary>
		/// Copies the field's current value into fieldValue, boxing value types, and returns
		/// whether it has been marked present. For example, 5790921 % 10 = 1 picks case 1, and its
		/// third test matches completionTime. An unknown id leaves fieldValue untouched and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Bucketing by the last digit means each lookup compares against at most four ids.
			switch(fieldId%10){
				case 1:
					// A string field set to null comes back as null together with true, unlike the
					// location fields below.
					if (fieldId == 15041921){ fieldValue = actionTypeStr; return actionTypeStrFieldSpecified;}
					if (fieldId == 2671151){ fieldValue = initiator; return initiatorFieldSpecified;}
					if (fieldId == 5790921){ fieldValue = completionTime; return completionTimeFieldSpecified;}
					if (fieldId == 10037741){ fieldValue = policyId; return policyIdFieldSpecified;}
					break;
				case 2:
					if (fieldId == 7465782){ fieldValue = libraryId; return libraryIdFieldSpecified;}
					if (fieldId == 633272){ fieldValue = jobId; return jobIdFieldSpecified;}
					if (fieldId == 14432712){ fieldValue = actionStatus; return actionStatusFieldSpecified;}
					if (fieldId == 663792){
						// A null location yields a fresh IdName and false even when the flag is
						// set, so this field and the other two location fields never hand back
						// null.
						if (sourceLocation == null){
							fieldValue = new IdName(); 
							return false;
						}
						else{  
							fieldValue = this.sourceLocation;
							return sourceLocationFieldSpecified;
						}
						
					}
					break;
				case 3:
					if (fieldId == 2775523){
						if (destinationLocation == null){
							fieldValue = new IdName(); 
							return false;
						}
						else{  
							fieldValue = this.destinationLocation;
							return destinationLocationFieldSpecified;
						}
						
					}
					if (fieldId == 1411663){ fieldValue = startTime; return startTimeFieldSpecified;}
					break;
				case 4:
					if (fieldId == 2829894){ fieldValue = userId; return userIdFieldSpecified;}
					if (fieldId == 6387344){ fieldValue = actionType; return actionTypeFieldSpecified;}
					break;
				case 5:
					if (fieldId == 10285965){ fieldValue = recallExpirationTime; return recallExpirationTimeFieldSpecified;}
					break;
				case 6:
					if (fieldId == 3307176){
						if (transitLocation == null){
							fieldValue = new IdName(); 
							return false;
						}
						else{  
							fieldValue = this.transitLocation;
							return transitLocationFieldSpecified;
						}
						
					}
					break;
				case 7:
					if (fieldId == 4772337){ fieldValue = actionId; return actionIdFieldSpecified;}
					break;
			}
			// Reached when the last digit has no case (0, 8 or 9), when no id in the bucket
			// matches, or for negative ids, whose remainder is negative.
			return false; 
		}
		/// <summary>
		/// Writes through the public properties, so each successful set also raises the Specified
		/// flag. The cast must match the stored type: a boxed long passed for an int field throws
		/// InvalidCastException, and null for a numeric field throws NullReferenceException.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){
			switch(fieldId%10){
				case 1:
					if (fieldId == 15041921){ actionTypeStr = (string)fieldValue; return;}
					if (fieldId == 2671151){ initiator = (string)fieldValue; return;}
					if (fieldId == 5790921){ completionTime = (long)fieldValue; return;}
					if (fieldId == 10037741){ policyId = (int)fieldValue; return;}
					break;
				case 2:
					if (fieldId == 7465782){ libraryId = (int)fieldValue; return;}
					if (fieldId == 633272){ jobId = (int)fieldValue; return;}
					if (fieldId == 14432712){ actionStatus = (string)fieldValue; return;}
					if (fieldId == 663792){ 
						// A null IdName is stored as-is and still marks the field present.
						// getFieldValue then reports it absent because of its null check.
						sourceLocation = (IdName)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId == 2775523){ 
						this.destinationLocation = (IdName)fieldValue;
						return;
					}
					if (fieldId == 1411663){ startTime = (long)fieldValue; return;}
					break;
				case 4:
					if (fieldId == 2829894){ userId = (int)fieldValue; return;}
					if (fieldId == 6387344){ actionType = (ActionType)fieldValue; return;}
					break;
				case 5:
					if (fieldId == 10285965){ recallExpirationTime = (long)fieldValue; return;}
					break;
				case 6:
					if (fieldId == 3307176){ 
						transitLocation = (IdName)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4772337){ actionId = (int)fieldValue; return;}
					break;
			}
			return;
		}
		/// <summary>
		/// The switch has no cases, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, case included. Any other name returns 0,
		/// which getFieldValue and getFieldDef treat as unknown because 0 % 10 = 0 has no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
            switch (fieldName)
            {
				case("actionTypeStr"):
					return 15041921;
				case("libraryId"):
					return 7465782;
				case("initiator"):
					return 2671151;
				case("destinationLocation"):
					return 2775523;
				case("userId"):
					return 2829894;
				case("actionType"):
					return 6387344;
				case("jobId"):
					return 633272;
				case("completionTime"):
					return 5790921;
				case("recallExpirationTime"):
					return 10285965;
				case("policyId"):
					return 10037741;
				case("actionStatus"):
					return 14432712;
				case("actionId"):
					return 4772337;
				case("sourceLocation"):
					return 663792;
				case("transitLocation"):
					return 3307176;
				case("startTime"):
					return 1411663;
            }
			return 0; 
		}
		/// <summary>
		/// Builds a fresh descriptor on each call, using the same dispatch as getFieldValue. int
		/// fields are reported as X64u, long fields as UInt64, strings as CVString and the IdName
		/// locations as Complex. Only actionType is Int32Enum, and only it passes true as the last
		/// argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 1:
					if (fieldId == 15041921){ return new Fdef("actionTypeStr", PrimitiveType.CVString, 15041921, false, false);}
					if (fieldId == 2671151){ return new Fdef("initiator", PrimitiveType.CVString, 2671151, false, false);}
					if (fieldId == 5790921){ return new Fdef("completionTime", PrimitiveType.UInt64, 5790921, false, false);}
					if (fieldId == 10037741){ return new Fdef("policyId", PrimitiveType.X64u, 10037741, false, false);}
				break;
				case 2:
					if (fieldId == 7465782){ return new Fdef("libraryId", PrimitiveType.X64u, 7465782, false, false);}
					if (fieldId == 633272){ return new Fdef("jobId", PrimitiveType.X64u, 633272, false, false);}
					if (fieldId == 14432712){ return new Fdef("actionStatus", PrimitiveType.CVString, 14432712, false, false);}
					if (fieldId == 663792){ return new Fdef("sourceLocation", PrimitiveType.Complex, 663792, false, false);}
				break;
				case 3:
					if (fieldId == 2775523){ return new Fdef("destinationLocation", PrimitiveType.Complex, 2775523, false, false);}
					if (fieldId == 1411663){ return new Fdef("startTime", PrimitiveType.UInt64, 1411663, false, false);}
				break;
				case 4:
					if (fieldId == 2829894){ return new Fdef("userId", PrimitiveType.X64u, 2829894, false, false);}
					if (fieldId == 6387344){ return new Fdef("actionType", PrimitiveType.Int32Enum, 6387344, false, true);}
				break;
				case 5:
					if (fieldId == 10285965){ return new Fdef("recallExpirationTime", PrimitiveType.UInt64, 10285965, false, false);}
				break;
				case 6:
					if (fieldId == 3307176){ return new Fdef("transitLocation", PrimitiveType.Complex, 3307176, false, false);}
				break;
				case 7:
					if (fieldId == 4772337){ return new Fdef("actionId", PrimitiveType.X64u, 4772337, false, false);}
				break;
			}
			// Null for ids with no descriptor, so callers must check before use.
			return null; 
		}

		/// <summary>
		/// Returns a new list of all fifteen descriptors on each call, with the three Complex
		/// fields placed after the scalar ones rather than in declaration order. Each entry repeats
		/// the arguments getFieldDef uses for the same id.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			return new System.Collections.Generic.List<Fdef>{new Fdef("actionTypeStr", PrimitiveType.CVString, 15041921, false, false),
			new Fdef("libraryId", PrimitiveType.X64u, 7465782, false, false),
			new Fdef("initiator", PrimitiveType.CVString, 2671151, false, false),
			new Fdef("userId", PrimitiveType.X64u, 2829894, false, false),
			new Fdef("actionType", PrimitiveType.Int32Enum, 6387344, false, true),
			new Fdef("jobId", PrimitiveType.X64u, 633272, false, false),
			new Fdef("completionTime", PrimitiveType.UInt64, 5790921, false, false),
			new Fdef("recallExpirationTime", PrimitiveType.UInt64, 10285965, false, false),
			new Fdef("policyId", PrimitiveType.X64u, 10037741, false, false),
			new Fdef("actionStatus", PrimitiveType.CVString, 14432712, false, false),
			new Fdef("actionId", PrimitiveType.X64u, 4772337, false, false),
			new Fdef("startTime", PrimitiveType.UInt64, 1411663, false, false),
			new Fdef("destinationLocation", PrimitiveType.Complex, 2775523, false, false),
			new Fdef("sourceLocation", PrimitiveType.Complex, 663792, false, false),
			new Fdef("transitLocation", PrimitiveType.Complex, 3307176, false, false)};
		}
		/// <summary>
		/// Rebuilds the attribute a field carries. Attribute-mapped fields answer XmlAttr, the
		/// three location fields answer XmlElement with unqualified form, and every field answers
		/// IMWSDataMemberAttr. Any other attributeName falls through to null, as does an unknown
		/// id; asking XmlElement of actionTypeStr (15041921) matches no inner case and returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 1:
					if (fieldId == 15041921){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2671151){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5790921){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10037741){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 2:
					if (fieldId == 7465782){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 633272){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14432712){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 663792){ 
						switch (attributeName){
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId == 2775523){ 
						switch (attributeName){
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1411663){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if (fieldId == 2829894){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6387344){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 5:
					if (fieldId == 10285965){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 6:
					if (fieldId == 3307176){ 
						switch (attributeName){
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId == 4772337){ 
						switch (attributeName){
							case AttributeEnum.XmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMemberAttr:return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			return null; 
		}
		/// <summary>
		/// Mirrors the class-level attributes: Serializable, XmlRoot with the same root name, an
		/// empty namespace and not nullable, and the data contract marker. Any other request
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.SerializableAttr: return new System.SerializableAttribute(); 
				case AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerAction"){Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
