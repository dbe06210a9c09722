/*
 * Carries 22 optional settings as one message object: ten ints, seven strings, one long, three
 * QTime values and a list of strings. The object can be used in three ways: as XML through the
 * XmlSerializer attributes, through a data-contract serializer via the [DataContract] and
 * [DataMember] marks, and through the XmlManagedMsg overrides at the end, which address each
 * setting by a numeric field id. Every setting is a private backing field paired with a public
 * flag. The property setter stores the value and raises the flag, and the matching is...Set
 * property reads the flag back. The id-based overrides first bucket an id by its last decimal
 * digit and then compare it exactly, so getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must all use the same 22 ids. Adding or
 * renaming a setting means editing the field pair, the property and every one of those tables
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;



namespace GalaxyOperationsDataContract {
	/// <summary>
	/// The root element name is fixed to GalaxyOperations_QDB2RestoreOptions with an empty
	/// namespace and IsNullable false. getClassAttribute near the end rebuilds these same three
	/// class attributes on request, so any change here must be repeated there or the two
	/// descriptions of the class will differ.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions", Namespace = "", IsNullable = false)]
        [DataContract]
    public class QDB2RestoreOptions : CSMessageBase {
		
		/// <summary>
		/// Each setting is stored as a private backing field plus a public flag that records
		/// whether the setting was ever assigned. For value types the flag is the only way to tell
		/// an explicit 0 from an untouched default. A new instance reads noStreams as 0 with its
		/// flag false; after noStreams = 0 it still reads 0, but the flag is true and getFieldValue
		/// returns true. Nothing in this class sets a flag back to false. Because the flags are
		/// public fields, only outside code can do that.
		/// </summary>
		private  int runPostCommandAlwaysField;
		public bool runPostCommandAlwaysFieldSpecified;
		
		private  int restoreTypeField;
		public bool restoreTypeFieldSpecified;
		
		private  string rollFwdOverflowDirField;
		public bool rollFwdOverflowDirFieldSpecified;
		
		private  int noStreamsField;
		public bool noStreamsFieldSpecified;
		
		private  int stoplsnNoField;
		public bool stoplsnNoFieldSpecified;
		
		private  string targetDbField;
		public bool targetDbFieldSpecified;
		
		private  string reportFileField;
		public bool reportFileFieldSpecified;
		
		private  string targetPathField;
		public bool targetPathFieldSpecified;
		
		private  int destInstanceIdField;
		public bool destInstanceIdFieldSpecified;
		
		private  int archGrpCopyPrecedenceField;
		public bool archGrpCopyPrecedenceFieldSpecified;
		
		private  string renameAllField;
		public bool renameAllFieldSpecified;
		
		private  int startlsnNoField;
		public bool startlsnNoFieldSpecified;
		
		/// <summary>
		/// QTime settings are reference-typed, so besides the flag they can also be null.
		/// getFieldValue treats a null QTime as unset whatever the flag says and hands back a newly
		/// created QTime in its place.
		/// </summary>
		private  QTime startLogTimeField;
		public bool startLogTimeFieldSpecified;
		
		private  int restoreModeField;
		public bool restoreModeFieldSpecified;
		
		private  int restoreBufferSizeField;
		public bool restoreBufferSizeFieldSpecified;
		
		private  string alternateLogField;
		public bool alternateLogFieldSpecified;
		
		private  QTime rollFwdTimeField;
		public bool rollFwdTimeFieldSpecified;
		
		/// <summary>
		/// The list is held by reference. The getter returns, and the setter stores, the very same
		/// List instance, so items added to it from outside change this object's contents without
		/// touching the flag.
		/// </summary>
		private  List<string> srcPathsField;
		public bool srcPathsFieldSpecified;
		
		/// <summary>
		/// options is the only 64-bit setting. setFieldValue unboxes it with a (long) cast, so the
		/// boxed value given there must be a long, not an int or another integral type.
		/// </summary>
		private  long optionsField;
		public bool optionsFieldSpecified;
		
		private  QTime endLogTimeField;
		public bool endLogTimeFieldSpecified;
		
		private  int restoreBuffersField;
		public bool restoreBuffersFieldSpecified;
		
		private  string timestampField;
		public bool timestampFieldSpecified;
		/// <summary>
		/// Serialized as an XML attribute. Its field id 11378991 ends in 1, so the id-dispatching
		/// methods below find it in their case 1 branch, where it is compared first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int runPostCommandAlways {
			get {
				return this.runPostCommandAlwaysField;
			}
			// Assigning through this setter is what marks the setting as specified, whether the
			// assignment comes from code, from a serializer that sets properties, or from
			// setFieldValue. Writing the backing field directly would leave the flag false and
			// hide the value from getFieldValue's result.
			set {
				this.runPostCommandAlwaysField = value;
				this.runPostCommandAlwaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag only. Its setter body is empty, so assigning to this property has no
		/// effect; the flag changes only through the value setter or the public field itself.
		/// </summary>
		public bool isrunPostCommandAlwaysSet {
			get {
				return runPostCommandAlwaysFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute. Id 11198184 is the only id ending in 4, so the case 4 branches hold just
		/// this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int restoreType {
			get {
				return this.restoreTypeField;
			}
			// Like every setter here, this stores the value and then raises the flag, so a later
			// read of isrestoreTypeSet returns true even if the value assigned was 0.
			set {
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}
		
		public bool isrestoreTypeSet {
			get {
				return restoreTypeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute. Id 12028757 alone fills the case 7 branches. Because it is a string, it
		/// may hold null while still flagged as specified, and getFieldValue then returns null
		/// together with true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string rollFwdOverflowDir {
			get {
				return this.rollFwdOverflowDirField;
			}
			set {
				this.rollFwdOverflowDirField = value;
				this.rollFwdOverflowDirFieldSpecified = true;
			}
		}
		
		public bool isrollFwdOverflowDirSet {
			get {
				return rollFwdOverflowDirFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute. Id 1531890 ends in 0 and shares case 0 with alternateLog, srcPaths and
		/// endLogTime. It is the first of those four compared in each dispatching method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int noStreams {
			get {
				return this.noStreamsField;
			}
			set {
				this.noStreamsField = value;
				this.noStreamsFieldSpecified = true;
			}
		}
		
		public bool isnoStreamsSet {
			get {
				return noStreamsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 14713126, the first of seven ids ending in 6. That case 6 branch
		/// is the longest chain of comparisons in each dispatching method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int stoplsnNo {
			get {
				return this.stoplsnNoField;
			}
			set {
				this.stoplsnNoField = value;
				this.stoplsnNoFieldSpecified = true;
			}
		}
		
		public bool isstoplsnNoSet {
			get {
				return stoplsnNoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 11033071, matched in case 1 after runPostCommandAlways.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string targetDb {
			get {
				return this.targetDbField;
			}
			set {
				this.targetDbField = value;
				this.targetDbFieldSpecified = true;
			}
		}
		
		public bool istargetDbSet {
			get {
				return targetDbFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 1574096, the second comparison in the case 6 group.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string reportFile {
			get {
				return this.reportFileField;
			}
			set {
				this.reportFileField = value;
				this.reportFileFieldSpecified = true;
			}
		}
		
		public bool isreportFileSet {
			get {
				return reportFileFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 16718166, also in the case 6 group, after reportFile.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string targetPath {
			get {
				return this.targetPathField;
			}
			set {
				this.targetPathField = value;
				this.targetPathFieldSpecified = true;
			}
		}
		
		public bool istargetPathSet {
			get {
				return targetPathFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 5784786 in case 6. As an int it reads 0 until it is set, so
		/// callers should check isdestInstanceIdSet rather than test the value for 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int destInstanceId {
			get {
				return this.destInstanceIdField;
			}
			set {
				this.destInstanceIdField = value;
				this.destInstanceIdFieldSpecified = true;
			}
		}
		
		public bool isdestInstanceIdSet {
			get {
				return destInstanceIdFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 4263406, compared in case 6 after destInstanceId.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int archGrpCopyPrecedence {
			get {
				return this.archGrpCopyPrecedenceField;
			}
			set {
				this.archGrpCopyPrecedenceField = value;
				this.archGrpCopyPrecedenceFieldSpecified = true;
			}
		}
		
		public bool isarchGrpCopyPrecedenceSet {
			get {
				return archGrpCopyPrecedenceFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 15899011, the last comparison in the case 1 group.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string renameAll {
			get {
				return this.renameAllField;
			}
			set {
				this.renameAllField = value;
				this.renameAllFieldSpecified = true;
			}
		}
		
		public bool isrenameAllSet {
			get {
				return renameAllFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute. Id 15892678 is the only id ending in 8, so it alone fills case 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int startlsnNo {
			get {
				return this.startlsnNoField;
			}
			set {
				this.startlsnNoField = value;
				this.startlsnNoFieldSpecified = true;
			}
		}
		
		public bool isstartlsnNoSet {
			get {
				return startlsnNoFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike the int and string settings, this QTime is written as a child element with an
		/// unqualified name rather than as an attribute. Id 5941615 puts it in case 5 beside
		/// restoreMode, and it is checked first there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]
        public QTime startLogTime {
			get {
				return this.startLogTimeField;
			}
			// Assigning null here still raises the flag. getFieldValue nevertheless reports a null
			// startLogTime as unset and substitutes a new QTime.
			set {
				this.startLogTimeField = value;
				this.startLogTimeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Can be true while startLogTime is null, which getFieldValue reports as false. The two
		/// answers differ in that one case.
		/// </summary>
		public bool isstartLogTimeSet {
			get {
				return startLogTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 10979665, the second comparison in case 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int restoreMode {
			get {
				return this.restoreModeField;
			}
			set {
				this.restoreModeField = value;
				this.restoreModeFieldSpecified = true;
			}
		}
		
		public bool isrestoreModeSet {
			get {
				return restoreModeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 14163343, which ends in 3 and is compared in case 3 before
		/// rollFwdTime.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int restoreBufferSize {
			get {
				return this.restoreBufferSizeField;
			}
			set {
				this.restoreBufferSizeField = value;
				this.restoreBufferSizeFieldSpecified = true;
			}
		}
		
		public bool isrestoreBufferSizeSet {
			get {
				return restoreBufferSizeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute with id 6119530 in the case 0 group. It is a string, so it gets no null
		/// substitution in getFieldValue.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string alternateLog {
			get {
				return this.alternateLogField;
			}
			set {
				this.alternateLogField = value;
				this.alternateLogFieldSpecified = true;
			}
		}
		
		public bool isalternateLogSet {
			get {
				return alternateLogFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Written as an unqualified child element like the other QTime settings. Id 3884003 puts
		/// it in case 3, after restoreBufferSize.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]
        public QTime rollFwdTime {
			get {
				return this.rollFwdTimeField;
			}
			set {
				this.rollFwdTimeField = value;
				this.rollFwdTimeFieldSpecified = true;
			}
		}
		
		public bool isrollFwdTimeSet {
			get {
				return rollFwdTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each string as its own srcPaths element,
		/// with no wrapping element around them. getFieldAttribute also returns this
		/// ListAttribute("String") when asked for AttributeEnum.Array. Id 3309930 falls in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("srcPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
                [DataMember]
        public List<string> srcPaths {
			get {
				return this.srcPathsField;
			}
			// Stores the caller's list as it is, so assigning null raises the flag while leaving
			// no list. getFieldValue still treats that state as unset and substitutes an empty
			// list.
			set {
				this.srcPathsField = value;
				this.srcPathsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True after srcPaths = null even though getFieldValue returns false for that state, so
		/// code that relies on one of the two should not assume the other agrees.
		/// </summary>
		public bool issrcPathsSet {
			get {
				return srcPathsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute holding a 64-bit value. Id 8816286 ends in 6 and is compared near the end
		/// of the case 6 group.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public long options {
			get {
				return this.optionsField;
			}
			set {
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		
		public bool isoptionsSet {
			get {
				return optionsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unqualified child element. Id 15571670 is the last of the four comparisons in case 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]
        public QTime endLogTime {
			get {
				return this.endLogTimeField;
			}
			set {
				this.endLogTimeField = value;
				this.endLogTimeFieldSpecified = true;
			}
		}
		
		public bool isendLogTimeSet {
			get {
				return endLogTimeFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute. Id 14376389 is the only id ending in 9, so it alone fills case 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public int restoreBuffers {
			get {
				return this.restoreBuffersField;
			}
			set {
				this.restoreBuffersField = value;
				this.restoreBuffersFieldSpecified = true;
			}
		}
		
		public bool isrestoreBuffersSet {
			get {
				return restoreBuffersFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XML attribute held as a plain string, unlike the three QTime settings. Id 4794646 is the
		/// last comparison in the case 6 group.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember]
        public string timestamp {
			get {
				return this.timestampField;
			}
			set {
				this.timestampField = value;
				this.timestampFieldSpecified = true;
			}
		}
		
		public bool istimestampSet {
			get {
				return timestampFieldSpecified;
			}
			set {
			}
		}

        #region XmlManagedMessagesProperties
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric class id. The two strings must stay in step with the class and namespace
        /// declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDB2RestoreOptions", "GalaxyOperationsDataContract", 83886106);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns the
        /// field's flag. The id is first bucketed by its last decimal digit and then compared
        /// exactly, so a field matches only when both steps agree. For example, 14376389 % 10 is 9,
        /// which reaches case 9, where the exact comparison selects restoreBuffers. An unknown id
        /// returns false and leaves fieldValue as it was. Int and long values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id such as -5
            // gives -5, matches no case and drops to the final return false. No id ends in 2, so
            // there is no case 2 either.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 1531890)
                    {
                        // The value is boxed into fieldValue whether or not it was set. Only the
                        // returned flag tells whether 0 here is an explicit value or the default.
                        fieldValue = this.noStreams;
                        return this.noStreamsFieldSpecified;
                    }
                    if(fieldId == 6119530)
                    {
                        // Strings get no null substitution. A null alternateLog is passed through
                        // as null together with whatever the flag says.
                        fieldValue = this.alternateLog;
                        return this.alternateLogFieldSpecified;
                    }
                    if(fieldId == 3309930)
                    {
                        // A null list counts as unset even if its flag is true. The caller gets a
                        // new empty list and false, so it never receives null for srcPaths. The
                        // same rule covers the three QTime settings below, with a new QTime as the
                        // placeholder.
                        if(this.srcPaths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        
                        // Hands out the stored list itself, so a caller that changes the returned
                        // list changes this object.
                        fieldValue = this.srcPaths;
                        return this.srcPathsFieldSpecified;
                    }
                    if(fieldId == 15571670)
                    {
                        // Same null handling as srcPaths, with a new QTime standing in for a
                        // missing endLogTime.
                        if(this.endLogTime == null)
                        {
                            fieldValue = new QTime();
                            return false;
                        }
                        
                        fieldValue = this.endLogTime;
                        return this.endLogTimeFieldSpecified;
                    }
                    // Reached when the id ends in 0 but is none of the four fields in this group.
                    // This is also where an unknown name ends up: getNameToFieldId("foo") gives 0,
                    // 0 % 10 is 0, nothing matches, and false comes back.
                    return false;
                case 1:
                    if(fieldId == 11378991)
                    {
                        // The int is boxed here. The flag, not the value, says whether
                        // runPostCommandAlways was ever assigned.
                        fieldValue = this.runPostCommandAlways;
                        return this.runPostCommandAlwaysFieldSpecified;
                    }
                    if(fieldId == 11033071)
                    {
                        fieldValue = this.targetDb;
                        return this.targetDbFieldSpecified;
                    }
                    if(fieldId == 15899011)
                    {
                        fieldValue = this.renameAll;
                        return this.renameAllFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 14163343)
                    {
                        fieldValue = this.restoreBufferSize;
                        return this.restoreBufferSizeFieldSpecified;
                    }
                    if(fieldId == 3884003)
                    {
                        // Same null substitution as endLogTime: a missing rollFwdTime becomes a
                        // new QTime and false.
                        if(this.rollFwdTime == null)
                        {
                            fieldValue = new QTime();
                            return false;
                        }
                        
                        fieldValue = this.rollFwdTime;
                        return this.rollFwdTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 11198184)
                    {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 5941615)
                    {
                        // A null startLogTime likewise becomes a new QTime and false, even after
                        // startLogTime = null has raised the flag.
                        if(this.startLogTime == null)
                        {
                            fieldValue = new QTime();
                            return false;
                        }
                        
                        fieldValue = this.startLogTime;
                        return this.startLogTimeFieldSpecified;
                    }
                    if(fieldId == 10979665)
                    {
                        fieldValue = this.restoreMode;
                        return this.restoreModeFieldSpecified;
                    }
                    return false;
                case 6:
                    // The seven ids ending in 6 are tried one after another in this order. Moving
                    // a field into or out of this group means editing the matching branch in
                    // setFieldValue, getFieldDef and getFieldAttribute too.
                    if(fieldId == 14713126)
                    {
                        fieldValue = this.stoplsnNo;
                        return this.stoplsnNoFieldSpecified;
                    }
                    if(fieldId == 1574096)
                    {
                        fieldValue = this.reportFile;
                        return this.reportFileFieldSpecified;
                    }
                    if(fieldId == 16718166)
                    {
                        fieldValue = this.targetPath;
                        return this.targetPathFieldSpecified;
                    }
                    if(fieldId == 5784786)
                    {
                        fieldValue = this.destInstanceId;
                        return this.destInstanceIdFieldSpecified;
                    }
                    if(fieldId == 4263406)
                    {
                        fieldValue = this.archGrpCopyPrecedence;
                        return this.archGrpCopyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 8816286)
                    {
                        // options comes back as a boxed long, so a caller unboxing it must use
                        // (long), not (int).
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    if(fieldId == 4794646)
                    {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 12028757)
                    {
                        fieldValue = this.rollFwdOverflowDir;
                        return this.rollFwdOverflowDirFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 15892678)
                    {
                        fieldValue = this.startlsnNo;
                        return this.startlsnNoFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 14376389)
                    {
                        fieldValue = this.restoreBuffers;
                        return this.restoreBuffersFieldSpecified;
                    }
                    return false;
            }
            
            // Reached only for remainders that have no case, namely 2 and the negative remainders
            // of negative ids.
            return false;
        }
        
        /// <summary>
        /// Assigns a value to the field with the given id through its property setter, so a
        /// successful call also marks that field as specified. It uses the same last-digit
        /// bucketing as getFieldValue. An unknown id is ignored without an exception and without a
        /// flag change. The casts are unboxing or reference casts, so fieldValue must already have
        /// the field's exact type. A null or differently boxed value for an int or long field
        /// throws. Null is accepted for the string, QTime and list fields and still raises the
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Bucketing by the last digit keeps each lookup to a short chain of comparisons. A
            // negative id produces a negative remainder, matches no case and is ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 1531890)
                    {
                        // Unboxing with (int) throws InvalidCastException for a boxed long or
                        // short and NullReferenceException for null, so the caller must box an int
                        // exactly.
                        this.noStreams = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 6119530)
                    {
                        this.alternateLog = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 3309930)
                    {
                        // Stores the caller's list instance itself, not a copy, so later changes
                        // to that list show through srcPaths.
                        this.srcPaths = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    if(fieldId == 15571670)
                    {
                        // A null value passes this cast and is stored, which raises the flag even
                        // though getFieldValue will report the field as unset.
                        this.endLogTime = (QTime)fieldValue;
                        break;
                    }
                    // An id ending in 0 that matches none of the four fields falls through here
                    // without effect.
                    break;
                case 1:
                    if(fieldId == 11378991)
                    {
                        this.runPostCommandAlways = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 11033071)
                    {
                        this.targetDb = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 15899011)
                    {
                        this.renameAll = (string)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 14163343)
                    {
                        this.restoreBufferSize = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 3884003)
                    {
                        this.rollFwdTime = (QTime)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 11198184)
                    {
                        this.restoreType = (int)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 5941615)
                    {
                        this.startLogTime = (QTime)fieldValue;
                        break;
                    }
                    if(fieldId == 10979665)
                    {
                        this.restoreMode = (int)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 14713126)
                    {
                        this.stoplsnNo = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 1574096)
                    {
                        this.reportFile = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 16718166)
                    {
                        this.targetPath = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 5784786)
                    {
                        this.destInstanceId = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 4263406)
                    {
                        this.archGrpCopyPrecedence = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 8816286)
                    {
                        // Requires a boxed long. A boxed int such as 5 rather than 5L fails this
                        // unboxing cast and throws.
                        this.options = (long)fieldValue;
                        break;
                    }
                    if(fieldId == 4794646)
                    {
                        this.timestamp = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 12028757)
                    {
                        this.rollFwdOverflowDir = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 15892678)
                    {
                        this.startlsnNo = (int)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 14376389)
                    {
                        this.restoreBuffers = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every field id, including the list field srcPaths and the three QTime
        /// fields, so callers get no element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id, the reverse of the name carried in each
        /// Fdef. The match is an exact, case-sensitive string switch, so "noStreams" gives 1531890
        /// but "NoStreams" gives 0. A null name matches no case and also gives 0. No field uses 0,
        /// so passing that result to getFieldValue or getFieldDef yields false or null rather than
        /// a wrong field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each id here must equal the one used for the same field in getFieldValue,
                // setFieldValue, getFieldDef, getAllFields and getFieldAttribute, whose switch
                // branches are chosen by the id's last digit.
                case "runPostCommandAlways":
                    return 11378991;
                case "restoreType":
                    return 11198184;
                case "rollFwdOverflowDir":
                    return 12028757;
                case "noStreams":
                    return 1531890;
                case "stoplsnNo":
                    return 14713126;
                case "targetDb":
                    return 11033071;
                case "reportFile":
                    return 1574096;
                case "targetPath":
                    return 16718166;
                case "destInstanceId":
                    return 5784786;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "renameAll":
                    return 15899011;
                case "startlsnNo":
                    return 15892678;
                case "startLogTime":
                    return 5941615;
                case "restoreMode":
                    return 10979665;
                case "restoreBufferSize":
                    return 14163343;
                case "alternateLog":
                    return 6119530;
                case "rollFwdTime":
                    return 3884003;
                case "srcPaths":
                    return 3309930;
                case "options":
                    return 8816286;
                case "endLogTime":
                    return 15571670;
                case "restoreBuffers":
                    return 14376389;
                case "timestamp":
                    return 4794646;
            }
            // Reached for any name not listed above, including names that differ only in letter
            // case.
            return 0;
        }
        
        /// <summary>
        /// Returns a newly built descriptor for one field id, carrying the name, a primitive type
        /// tag, the id again and two flags. An unknown id gives null. The int settings are tagged
        /// signedInt, the strings string, the QTime settings QTime and srcPaths list. The fourth
        /// argument is true only for srcPaths. Each descriptor built here must match the entry for
        /// the same field in getAllFields, since the two methods build the same descriptors
        /// independently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 1531890)
                    {
                        return new Fdef("noStreams", PrimitiveType.PrimitiveTypesignedInt, 1531890, false, false);
                    }
                    if(fieldId == 6119530)
                    {
                        return new Fdef("alternateLog", PrimitiveType.PrimitiveTypestring, 6119530, false, false);
                    }
                    if(fieldId == 3309930)
                    {
                        // The only descriptor whose fourth argument is true, matching the only
                        // collection-valued setting in the class.
                        return new Fdef("srcPaths", PrimitiveType.PrimitiveTypelist, 3309930, true, false);
                    }
                    if(fieldId == 15571670)
                    {
                        return new Fdef("endLogTime", PrimitiveType.PrimitiveTypeQTime, 15571670, false, false);
                    }
                    // An id ending in 0 that is not one of the four fields above gets no
                    // descriptor.
                    return null;
                case 1:
                    if(fieldId == 11378991)
                    {
                        return new Fdef("runPostCommandAlways", PrimitiveType.PrimitiveTypesignedInt, 11378991, false, false);
                    }
                    if(fieldId == 11033071)
                    {
                        return new Fdef("targetDb", PrimitiveType.PrimitiveTypestring, 11033071, false, false);
                    }
                    if(fieldId == 15899011)
                    {
                        return new Fdef("renameAll", PrimitiveType.PrimitiveTypestring, 15899011, false, false);
                    }
                    return null;
                case 3:
                    if(fieldId == 14163343)
                    {
                        return new Fdef("restoreBufferSize", PrimitiveType.PrimitiveTypesignedInt, 14163343, false, false);
                    }
                    if(fieldId == 3884003)
                    {
                        return new Fdef("rollFwdTime", PrimitiveType.PrimitiveTypeQTime, 3884003, false, false);
                    }
                    return null;
                case 4:
                    if(fieldId == 11198184)
                    {
                        return new Fdef("restoreType", PrimitiveType.PrimitiveTypesignedInt, 11198184, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 5941615)
                    {
                        return new Fdef("startLogTime", PrimitiveType.PrimitiveTypeQTime, 5941615, false, false);
                    }
                    if(fieldId == 10979665)
                    {
                        return new Fdef("restoreMode", PrimitiveType.PrimitiveTypesignedInt, 10979665, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 14713126)
                    {
                        return new Fdef("stoplsnNo", PrimitiveType.PrimitiveTypesignedInt, 14713126, false, false);
                    }
                    if(fieldId == 1574096)
                    {
                        return new Fdef("reportFile", PrimitiveType.PrimitiveTypestring, 1574096, false, false);
                    }
                    if(fieldId == 16718166)
                    {
                        return new Fdef("targetPath", PrimitiveType.PrimitiveTypestring, 16718166, false, false);
                    }
                    if(fieldId == 5784786)
                    {
                        return new Fdef("destInstanceId", PrimitiveType.PrimitiveTypesignedInt, 5784786, false, false);
                    }
                    if(fieldId == 4263406)
                    {
                        return new Fdef("archGrpCopyPrecedence", PrimitiveType.PrimitiveTypesignedInt, 4263406, false, false);
                    }
                    if(fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.PrimitiveTypeULong, 8816286, false, false);
                    }
                    if(fieldId == 4794646)
                    {
                        return new Fdef("timestamp", PrimitiveType.PrimitiveTypestring, 4794646, false, false);
                    }
                    return null;
                case 7:
                    if(fieldId == 12028757)
                    {
                        return new Fdef("rollFwdOverflowDir", PrimitiveType.PrimitiveTypestring, 12028757, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 15892678)
                    {
                        return new Fdef("startlsnNo", PrimitiveType.PrimitiveTypesignedInt, 15892678, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 14376389)
                    {
                        return new Fdef("restoreBuffers", PrimitiveType.PrimitiveTypesignedInt, 14376389, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 22 field descriptors on each call, so callers may change the
        /// returned list without affecting later calls. The order differs from the declaration
        /// order of the properties. The eighteen attribute-mapped settings come first, in the order
        /// they are declared, and the four element-mapped settings follow.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new Fdef("runPostCommandAlways", PrimitiveType.PrimitiveTypesignedInt, 11378991, false, false));
            retList.Add(new Fdef("restoreType", PrimitiveType.PrimitiveTypesignedInt, 11198184, false, false));
            retList.Add(new Fdef("rollFwdOverflowDir", PrimitiveType.PrimitiveTypestring, 12028757, false, false));
            retList.Add(new Fdef("noStreams", PrimitiveType.PrimitiveTypesignedInt, 1531890, false, false));
            retList.Add(new Fdef("stoplsnNo", PrimitiveType.PrimitiveTypesignedInt, 14713126, false, false));
            retList.Add(new Fdef("targetDb", PrimitiveType.PrimitiveTypestring, 11033071, false, false));
            retList.Add(new Fdef("reportFile", PrimitiveType.PrimitiveTypestring, 1574096, false, false));
            retList.Add(new Fdef("targetPath", PrimitiveType.PrimitiveTypestring, 16718166, false, false));
            retList.Add(new Fdef("destInstanceId", PrimitiveType.PrimitiveTypesignedInt, 5784786, false, false));
            retList.Add(new Fdef("archGrpCopyPrecedence", PrimitiveType.PrimitiveTypesignedInt, 4263406, false, false));
            retList.Add(new Fdef("renameAll", PrimitiveType.PrimitiveTypestring, 15899011, false, false));
            retList.Add(new Fdef("startlsnNo", PrimitiveType.PrimitiveTypesignedInt, 15892678, false, false));
            retList.Add(new Fdef("restoreMode", PrimitiveType.PrimitiveTypesignedInt, 10979665, false, false));
            retList.Add(new Fdef("restoreBufferSize", PrimitiveType.PrimitiveTypesignedInt, 14163343, false, false));
            retList.Add(new Fdef("alternateLog", PrimitiveType.PrimitiveTypestring, 6119530, false, false));
            retList.Add(new Fdef("options", PrimitiveType.PrimitiveTypeULong, 8816286, false, false));
            retList.Add(new Fdef("restoreBuffers", PrimitiveType.PrimitiveTypesignedInt, 14376389, false, false));
            retList.Add(new Fdef("timestamp", PrimitiveType.PrimitiveTypestring, 4794646, false, false));
            // The element-mapped settings, startLogTime, rollFwdTime, srcPaths and endLogTime,
            // come last, also in the order they are declared.
            retList.Add(new Fdef("startLogTime", PrimitiveType.PrimitiveTypeQTime, 5941615, false, false));
            retList.Add(new Fdef("rollFwdTime", PrimitiveType.PrimitiveTypeQTime, 3884003, false, false));
            retList.Add(new Fdef("srcPaths", PrimitiveType.PrimitiveTypelist, 3309930, true, false));
            retList.Add(new Fdef("endLogTime", PrimitiveType.PrimitiveTypeQTime, 15571670, false, false));
            return retList;
        }
        
        /// <summary>
        /// For one field id and one requested attribute kind, rebuilds the attribute that the
        /// matching property carries. The eighteen int, long and string settings answer
        /// XmlAttribute. The three QTime settings and srcPaths answer XmlElement with an
        /// unqualified form. Every field answers MWDataMember with an IMWSDataMember. A kind the
        /// field does not carry, such as XmlElement for noStreams, gives null, and so does an
        /// unknown id. A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 1531890)
                    {
                        
                        // Attribute-mapped settings answer only two kinds, XmlAttribute and
                        // MWDataMember. Any other kind returns null from inside this inner switch
                        // rather than falling through to the next id test.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 6119530)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3309930)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // Only srcPaths passes an explicit element name and also answers
                                // the Array kind with its ListAttribute. The QTime settings use
                                // the unnamed XmlElement constructor, so their property names
                                // become the element names.
                                return new System.Xml.Serialization.XmlElementAttribute("srcPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.Array:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15571670)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // The Form is set to Unqualified here to match the attribute on
                                // the endLogTime property, so a serializer driven by this answer
                                // writes the same element as XmlSerializer does.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // The group ends with break rather than return, so an id ending in 0 that
                    // matched nothing leaves the switch and reaches the final return null.
                    break;
                case 1:
                    if(fieldId == 11378991)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 11033071)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 15899011)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 14163343)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 3884003)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 11198184)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 5941615)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 10979665)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 14713126)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 1574096)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 16718166)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 5784786)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 4263406)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 8816286)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 4794646)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 12028757)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 15892678)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 14376389)
                    {
                        
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.MWDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // Reached for ids with no branch, such as those ending in 2, negative ids, or ids
            // ending in a handled digit that match no field.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three attributes on the class declaration as new instances. It returns a
        /// SerializableAttribute, the XmlRoot with its fixed element name, empty namespace and
        /// IsNullable false, or an IMWSDataContract for the MWDataContract kind. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The element name and settings here must match the XmlRootAttribute on the
                    // class declaration, or the two serialization paths will disagree about the
                    // root element.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QDB2RestoreOptions") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.MWDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
        #endregion
    }
}
