/*
 * Defines three message classes whose values can be reached either through XML and data-contract
 * serialization attributes or through integer field ids. Every value sits in a private field next
 * to a public Boolean flag. The property setter raises that flag, so callers can tell a value that
 * was assigned from one left at its default. Each class overrides the same CSMessageBase methods:
 * getNameToFieldId turns a field name into an id, and the id-based methods read, write, describe
 * or return attributes for that field. Those methods route the id by its last decimal digit and
 * then by the exact id. QSessionInfoMsg nests a QHeaderMsg as an element, while every other value
 * is a scalar attribute.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591  // disable warning about xml comments

namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Header message with two string values and two unsigned 32-bit values, each tracked by a
    /// flag. It is serialized under the root name given below with an empty namespace. Its id-based
    /// overrides cover only these four fields.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("GalaxyOperations_QHeaderMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QHeaderMsg : CSMessageBase
    {
      	/// <summary>
      	/// Backing field for hostName. The flag on the next line starts false because no
      	/// constructor sets it, and only the property setter raises it. This class never lowers a
      	/// flag again, so a caller must write the public flag field directly to clear one.
      	/// </summary>
      	private System.String hostNameField;
		public Boolean hostNameFieldSpecified;
        /// <summary>
        /// Unsigned 32-bit backing value. While the flag is false, readers still see 0 here, and
        /// only the flag separates "unset" from "set to 0".
        /// </summary>
        private System.UInt32 buildField;
		public Boolean buildFieldSpecified;
        private System.UInt32 osTypeField;
		public Boolean osTypeFieldSpecified;
        private System.String versionField;
		public Boolean versionFieldSpecified;

		/// <summary>
		/// Written as an XML attribute of the root element. Assigning null still raises
		/// hostNameFieldSpecified, so the flag means "assigned", not "non-null".
		/// </summary>
		[XmlAttribute]
        [DataMember]
		public System.String hostName
		{
			get {return hostNameField;}
			set {hostNameField = value; hostNameFieldSpecified = true;}
		}

		/// <summary>
		/// Read-only view of the flag. The setter is empty, so assigning this property is accepted
		/// and discarded, and the flag changes only through hostName or the public field.
		/// </summary>
		public Boolean ishostNameSet
		{
			get {return hostNameFieldSpecified;}
			set {}
		}

      	/// <summary>
      	/// Like hostName, assigning any value here, 0 included, marks build as set.
      	/// </summary>
      	[XmlAttribute]
        [DataMember]
		public System.UInt32 build
		{
			get {return buildField;}
			set {buildField = value; buildFieldSpecified = true;}
		}

		/// <summary>
		/// Assigning this property has no effect, as with the other is…Set properties.
		/// </summary>
		public Boolean isbuildSet
		{
			get {return buildFieldSpecified;}
			set {}
		}

      	[XmlAttribute]
        [DataMember]
		public System.UInt32 osType
		{
			get {return osTypeField;}
			set {osTypeField = value; osTypeFieldSpecified = true;}
		}

		public Boolean isosTypeSet
		{
			get {return osTypeFieldSpecified;}
			set {}
		}

      	[XmlAttribute]
        [DataMember]
		public System.String version
		{
			get {return versionField;}
			set {versionField = value; versionFieldSpecified = true;}
		}

		public Boolean isversionSet
		{
			get {return versionFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Returns a new Cdef on each call that holds the class name, its namespace and a number.
        /// The three classes here pass 83886081, 83886082 and 83886083 in that order.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("QHeaderMsg", "GalaxyOperationsDataContract", 83886081);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's flag. A known
        /// but unset field still receives its default value, while an unknown id leaves fieldValue
        /// as the caller passed it. Either way the return is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the outer case, for example 15105854 % 10 = 4. For a
            // negative id C# gives a negative remainder, such as -4, which matches no case, so the
            // method returns false.
            int switchId = fieldId % 10;

            switch(switchId)
            {
                // Both osType and version have ids ending in 4, so they share this bucket. A new
                // field must go in the bucket of its own last digit, or it will never be reached.
                case 4: // Id ends in 4 --> 
                    switch (fieldId)
                    {
                        case 15105854: // osType.Invalid Id
                            fieldValue = this.osType;
                            // Returns the flag rather than true, so callers learn whether osType
                            // was ever assigned, not just whether the id is valid.
                            return this.osTypeFieldSpecified;
                        case 16063704: // version.Invalid Id
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        default: return false;
                    }
                // Only build ends in 8. An id such as 18 lands here, matches no inner case and
                // returns false.
                case 8: // Id ends in 8 --> 
                    switch (fieldId)
                    {
                        case 10208878: // build.Invalid Id
                            fieldValue = this.build;
                            return this.buildFieldSpecified;
                        default: return false;
                    }
                case 9: // Id ends in 9 --> 
                    switch (fieldId)
                    {
                        case 1232979: // hostName.Invalid Id
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every recognised id also raises that field's
        /// flag. An unknown id, or a known last digit with no matching id, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 4: // Id ends in 4 --> 
                    switch (fieldId)
                    {
                        case 15105854: // osType
                            // Unboxing needs an exact boxed UInt32. A boxed Int32 such as 5, or a
                            // null, throws here instead of being converted.
                            this.osType = (System.UInt32)fieldValue;
                            break;
                        case 16063704: // version
                            // A null reference passes the string cast, so the value becomes null
                            // while versionFieldSpecified becomes true.
                            this.version = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 8: // Id ends in 8 --> 
                    switch (fieldId)
                    {
                        case 10208878: // build
                            this.build = (System.UInt32)fieldValue;
                            break;
                    }
                    break;

                case 9: // Id ends in 9 --> 
                    switch (fieldId)
                    {
                        case 1232979: // hostName
                            this.hostName = (System.String)fieldValue;
                            break;
                    }
                    break;

             }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, valid or not, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {

                 default: return null;

             }
         }

         /// <summary>
         /// Matches names exactly and case-sensitively. "HostName" or a null name falls to the
         /// default branch.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            int fieldId;

             switch (fieldName)
             {
		        case "hostName":
                    // Must stay equal to the id used in getFieldValue, setFieldValue, getFieldDef,
                    // getAllFields and getFieldAttribute. Otherwise a name-based lookup reaches no
                    // field.
                    fieldId = 1232979; // hostName.Invalid Id
                    break;
		        case "build":
                    fieldId = 10208878; // build.Invalid Id
                    break;
		        case "osType":
                    fieldId = 15105854; // osType.Invalid Id
                    break;
		        case "version":
                    fieldId = 16063704; // version.Invalid Id
                    break;

                default:
                    // 0 % 10 = 0, and no method here has a case 0, so an unknown name carried
                    // through any id-based call yields false, null or no change.
                    fieldId = 0; // Invalid Id
                    break;
             }
            return fieldId;
         }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its primitive type, the same id and
        /// two false flags. Ids that no field uses return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 4: // Id ends in 4 --> 
                    switch (fieldId)
                    {
                        case 15105854: // osType.Invalid Id
                            // The primitive type here must agree with the cast in setFieldValue,
                            // which is UInt32 for osType.
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 15105854, false, false); // Invalid Id
                        case 16063704: // version.Invalid Id
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16063704, false, false); // Invalid Id
                        default: return null;
                    }
                case 8: // Id ends in 8 --> 
                    switch (fieldId)
                    {
                        case 10208878: // build.Invalid Id
                            return new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 10208878, false, false); // Invalid Id
                        default: return null;
                    }
                case 9: // Id ends in 9 --> 
                    switch (fieldId)
                    {
                        case 1232979: // hostName.Invalid Id
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1232979, false, false); // Invalid Id
                        default: return null;
                    }
                default: return null;
            }
         }

         /// <summary>
         /// Returns a new list on each call, ordered as the fields are declared. Changing one entry
         /// does not change the class's metadata.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             return new List<XmlManagedMsg.Fdef>{
                 new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1232979, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("build", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 10208878, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt32, 15105854, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 16063704, false, false) // Invalid Id
             };
         }

         /// <summary>
         /// Returns a new attribute instance that matches what the property declares. Scalar fields
         /// answer XmlAttributeAttribute, and every field answers IMWSDataMember beside its
         /// [DataMember]. Any other attribute name, or an unknown id, yields null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 4: // Id ends in 4 --> 
                    switch (fieldId)
                    {
                        case 15105854: // osType Invalid Id
                            switch(attributeName)
                            {
                                // Matches the [XmlAttribute] on osType.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        case 16063704: // version Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // This is reached only when no inner case matched. After the break the method
                    // ends with the null below.
                    break;
                case 8: // Id ends in 8 --> 
                    switch (fieldId)
                    {
                        case 10208878: // build Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9: // Id ends in 9 --> 
                    switch (fieldId)
                    {
                        case 1232979: // hostName Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
         }

        /// <summary>
        /// Answers for the class-level attributes only. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Builds a new XmlRootAttribute with the same root name, empty namespace and
                    // IsNullable false as the declaration on this class.
                    return new XmlRootAttribute("GalaxyOperations_QHeaderMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Error message carrying an error string and two unsigned 64-bit numbers, each with a flag. It
    /// uses the same id routing as QHeaderMsg.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("GalaxyOperations_QErrorMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QErrorMsg : CSMessageBase
    {
      	private System.String errorStringField;
		public Boolean errorStringFieldSpecified;
        /// <summary>
        /// UInt64 backing field, so the matching setFieldValue cast needs a boxed UInt64.
        /// </summary>
        private System.UInt64 exitValueField;
		public Boolean exitValueFieldSpecified;
        private System.UInt64 errorCodeField;
		public Boolean errorCodeFieldSpecified;

		/// <summary>
		/// Assigning null or an empty string still marks errorString as set.
		/// </summary>
		[XmlAttribute]
        [DataMember]
		public System.String errorString
		{
			get {return errorStringField;}
			set {errorStringField = value; errorStringFieldSpecified = true;}
		}

		/// <summary>
		/// The empty setter discards assignments, so this always reflects
		/// errorStringFieldSpecified.
		/// </summary>
		public Boolean iserrorStringSet
		{
			get {return errorStringFieldSpecified;}
			set {}
		}

      	/// <summary>
      	/// Marks exitValue as set whenever it is assigned, 0 included.
      	/// </summary>
      	[XmlAttribute]
        [DataMember]
		public System.UInt64 exitValue
		{
			get {return exitValueField;}
			set {exitValueField = value; exitValueFieldSpecified = true;}
		}

		public Boolean isexitValueSet
		{
			get {return exitValueFieldSpecified;}
			set {}
		}

      	[XmlAttribute]
        [DataMember]
		public System.UInt64 errorCode
		{
			get {return errorCodeField;}
			set {errorCodeField = value; errorCodeFieldSpecified = true;}
		}

		public Boolean iserrorCodeSet
		{
			get {return errorCodeFieldSpecified;}
			set {}
		}

        /// <summary>
        /// 83886082 follows QHeaderMsg's 83886081 by one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("QErrorMsg", "GalaxyOperationsDataContract", 83886082);
        }

        /// <summary>
        /// Unlike QHeaderMsg, this class routes its ids through buckets 1, 3 and 5. For example,
        /// 14084851 % 10 = 1 goes to exitValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 1: // Id ends in 1 --> 
                    switch (fieldId)
                    {
                        case 14084851: // exitValue.Invalid Id
                            fieldValue = this.exitValue;
                            // An exitValue that was never set still writes 0 to fieldValue, but
                            // the method returns false.
                            return this.exitValueFieldSpecified;
                        default: return false;
                    }
                case 3: // Id ends in 3 --> 
                    switch (fieldId)
                    {
                        case 10268693: // errorCode.Invalid Id
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default: return false;
                    }
                case 5: // Id ends in 5 --> 
                    switch (fieldId)
                    {
                        case 13334585: // errorString.Invalid Id
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        // An id such as 5 lands in this bucket, matches nothing and returns false
                        // with fieldValue untouched.
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Each recognised id raises its flag through the setter. Ids matching no case are ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 1: // Id ends in 1 --> 
                    switch (fieldId)
                    {
                        case 14084851: // exitValue
                            // A boxed Int32 or UInt32 throws InvalidCastException here even if its
                            // value would fit, because unboxing needs the exact UInt64 type.
                            this.exitValue = (System.UInt64)fieldValue;
                            break;
                    }
                    break;

                case 3: // Id ends in 3 --> 
                    switch (fieldId)
                    {
                        case 10268693: // errorCode
                            this.errorCode = (System.UInt64)fieldValue;
                            break;
                    }
                    break;

                case 5: // Id ends in 5 --> 
                    switch (fieldId)
                    {
                        case 13334585: // errorString
                            this.errorString = (System.String)fieldValue;
                            break;
                    }
                    break;

             }
        }

        /// <summary>
        /// Every id returns null, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {

                 default: return null;

             }
         }

         /// <summary>
         /// Each name maps to the id shared by the other id-based methods. Unknown or null names
         /// return 0, which no case accepts.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            int fieldId;

             switch (fieldName)
             {
		        case "errorString":
                    fieldId = 13334585; // errorString.Invalid Id
                    break;
		        case "exitValue":
                    fieldId = 14084851; // exitValue.Invalid Id
                    break;
		        case "errorCode":
                    fieldId = 10268693; // errorCode.Invalid Id
                    break;

                default:
                    fieldId = 0; // Invalid Id
                    break;
             }
            return fieldId;
         }

        /// <summary>
        /// Gives a new Fdef per call. Both numeric fields report PrimitiveType_UInt64, which
        /// matches the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 1: // Id ends in 1 --> 
                    switch (fieldId)
                    {
                        case 14084851: // exitValue.Invalid Id
                            return new XmlManagedMsg.Fdef("exitValue", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt64, 14084851, false, false); // Invalid Id
                        default: return null;
                    }
                case 3: // Id ends in 3 --> 
                    switch (fieldId)
                    {
                        case 10268693: // errorCode.Invalid Id
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt64, 10268693, false, false); // Invalid Id
                        default: return null;
                    }
                case 5: // Id ends in 5 --> 
                    switch (fieldId)
                    {
                        case 13334585: // errorString.Invalid Id
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13334585, false, false); // Invalid Id
                        default: return null;
                    }
                default: return null;
            }
         }

         /// <summary>
         /// Lists the fields in declaration order in a new list on each call.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             return new List<XmlManagedMsg.Fdef>{
                 new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13334585, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("exitValue", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt64, 14084851, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveType_UInt64, 10268693, false, false) // Invalid Id
             };
         }

         /// <summary>
         /// Every field is an XML attribute here, so each answers XmlAttributeAttribute and
         /// IMWSDataMember. XmlElementAttribute, or any other name, returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            int switchId = fieldId % 10;

            switch(switchId)
            {
                case 1: // Id ends in 1 --> 
                    switch (fieldId)
                    {
                        case 14084851: // exitValue Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // An unmatched id in bucket 1 ends up returning the null below.
                    break;
                case 3: // Id ends in 3 --> 
                    switch (fieldId)
                    {
                        case 10268693: // errorCode Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 5: // Id ends in 5 --> 
                    switch (fieldId)
                    {
                        case 13334585: // errorString Invalid Id
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
         }

        /// <summary>
        /// Same class-level set as QHeaderMsg, but with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("GalaxyOperations_QErrorMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
namespace GalaxyOperationsDataContract
{
    /// <summary>
    /// Session message with a Boolean, an Int32, four strings and a nested QHeaderMsg. Each has its
    /// own flag. Only header is serialized as a child element, and the others are attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("GalaxyOperations_QSessionInfoMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QSessionInfoMsg : CSMessageBase
    {
        /// <summary>
        /// Boolean backing field, so an unset value reads as false, which is also a real value.
        /// Only the flag below tells them apart.
        /// </summary>
        private System.Boolean ismulticcrequestField;
		public Boolean ismulticcrequestFieldSpecified;
        private System.String csNameField;
		public Boolean csNameFieldSpecified;
        /// <summary>
        /// Signed 32-bit value, so setFieldValue needs a boxed Int32 here and not a UInt32.
        /// </summary>
        private System.Int32 sessionLoginFlagField;
		public Boolean sessionLoginFlagFieldSpecified;
        /// <summary>
        /// Holds the nested header by reference. Nothing in this class copies it, so changes
        /// through another reference to the same QHeaderMsg show up here.
        /// </summary>
        private GalaxyOperationsDataContract.QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private System.String guidField;
        public bool guidFieldSpecified;
        private System.String sessionIDField;
        public bool sessionIDFieldSpecified;
        private System.String samlTokenStringField;
        public bool samlTokenStringFieldSpecified;

        /// <summary>
        /// Assigning false marks ismulticcrequest as set, just as assigning true does.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.Boolean ismulticcrequest
		{
			get {return ismulticcrequestField;}
			set {ismulticcrequestField = value; ismulticcrequestFieldSpecified = true;}
		}

		public Boolean isismulticcrequestSet
		{
			get {return ismulticcrequestFieldSpecified;}
			set {}
		}

        [XmlAttribute]
        [DataMember]
        public System.String csName
		{
			get {return csNameField;}
			set {csNameField = value; csNameFieldSpecified = true;}
		}

		public Boolean iscsNameSet
		{
			get {return csNameFieldSpecified;}
			set {}
		}

        [XmlAttribute]
        [DataMember]
        public System.Int32 sessionLoginFlag
		{
			get {return sessionLoginFlagField;}
			set {sessionLoginFlagField = value; sessionLoginFlagFieldSpecified = true;}
		}

		public Boolean issessionLoginFlagSet
		{
			get {return sessionLoginFlagFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute, and
        /// getFieldAttribute reports the same form.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GalaxyOperationsDataContract.QHeaderMsg header
        {
            get {return headerField;}
            // Assigning null raises headerFieldSpecified, but getFieldValue still returns false
            // for a null header.
            set {headerField = value; headerFieldSpecified = true;}
        }

        /// <summary>
        /// Assigning this property does nothing, because the flag only follows header's setter or
        /// the public field.
        /// </summary>
        public bool isheaderSet
        {
            get {return headerFieldSpecified;}
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public System.String guid
		{
			get {return guidField;}
			set {guidField = value; guidFieldSpecified = true;}
		}

		public Boolean isguidSet
		{
			get {return guidFieldSpecified;}
			set {}
		}

        [XmlAttribute]
        [DataMember]
        public System.String sessionID
		{
			get {return sessionIDField;}
			set {sessionIDField = value; sessionIDFieldSpecified = true;}
		}

		public Boolean issessionIDSet
		{
			get {return sessionIDFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Serialized as an XML attribute like the other strings. Assigning it marks it set even
        /// when the value is null.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public System.String samlTokenString
        {
            get {return samlTokenStringField;}
            set {samlTokenStringField = value; samlTokenStringFieldSpecified = true;}
        }

        public Boolean issamlTokenStringSet
        {
            get {return samlTokenStringFieldSpecified;}
            set {}
        }

      	/// <summary>
      	/// 83886083 follows the other two classes' numbers by one.
      	/// </summary>
      	public override XmlManagedMsg.Cdef getClassDef() 
      	{ 
      	    return new XmlManagedMsg.Cdef("QSessionInfoMsg", "GalaxyOperationsDataContract", 83886083);
      	}

      	/// <summary>
      	/// Uses buckets 1, 2, 5 and 9, and four fields share bucket 9. For example, 3465869 % 10 =
      	/// 9, and the inner switch then finds header.
      	/// </summary>
      	public override bool getFieldValue(int fieldId, ref Object fieldValue)
      	{
      		int switchId = fieldId % 10;

      		switch(switchId)
      		{
      			case 1: // Id ends in 1 --> 
                    switch (fieldId)
                    {
      					// sessionLoginFlag is boxed as Int32, so callers unboxing the result must
      					// use that type.
      					case 1813631: // sessionLoginFlag.Invalid Id
                            fieldValue = this.sessionLoginFlag;
                            return this.sessionLoginFlagFieldSpecified;
                        default: return false;
                    }
      			case 2: // Id ends in 2 --> 
                    switch (fieldId)
                    {
      					case 4321472: // ismulticcrequest.Invalid Id
                            fieldValue = this.ismulticcrequest;
                            return this.ismulticcrequestFieldSpecified;
                        default: return false;
                    }
      			case 5: // Id ends in 5 --> 
                    switch (fieldId)
                    {
      					case 3184265: // guid.Invalid Id
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                        default: return false;
                    }
                    // Bucket 9 holds csName, header, sessionID and samlTokenString because all
                    // four ids end in 9. Each is still matched by its full id.
                    case 9: // Id ends in 9 --> 
                        switch (fieldId)
                        {
                          case 6898459: // csName.Invalid Id
                              fieldValue = this.csName;
                              return this.csNameFieldSpecified;
                          case 3465869: // header.Invalid Id
                              // Checked before the flag, so a header that was never set or was set
                              // to null returns false. In that case the caller gets a new empty
                              // QHeaderMsg instead of null.
                              if (this.header == null)
                              {
                                  // The new instance is not stored in headerField, so changes made
                                  // to it by the caller do not reach this message.
                                  fieldValue = new GalaxyOperationsDataContract.QHeaderMsg();
                                  return false;
                              }
                              // Hands back the stored instance itself, not a copy, so callers that
                              // change it also change this message's header.
                              fieldValue = this.header;
                              return this.headerFieldSpecified;
                          case 3817009: // sessionID.Invalid Id
                                fieldValue = this.sessionID;
                                return this.sessionIDFieldSpecified;
                          case 13711549: // samlTokenString.Invalid Id
                                fieldValue = this.samlTokenString;
                                return this.samlTokenStringFieldSpecified;
                            default: return false;
                        }
                        default: return false;
                    }
                }

                /// <summary>
                /// Routes by last digit like getFieldValue, and each recognised id assigns through
                /// its property setter and raises the flag. Unknown ids do nothing.
                /// </summary>
                public override void setFieldValue(int fieldId, Object fieldValue)
                {
                    int switchId = fieldId % 10;

                    switch (switchId)
                    {
                        case 1: // Id ends in 1 --> 
                            switch (fieldId)
                            {
                                case 1813631: // sessionLoginFlag
                                    this.sessionLoginFlag = (System.Int32)fieldValue;
                                    break;
                            }
                            break;

                        case 2: // Id ends in 2 --> 
                            switch (fieldId)
                            {
                                case 4321472: // ismulticcrequest
                                    // Needs a boxed Boolean. A null or an integer such as 1 throws
                                    // at this unboxing.
                                    this.ismulticcrequest = (System.Boolean)fieldValue;
                                    break;
                            }
                            break;

                        case 5: // Id ends in 5 --> 
                            switch (fieldId)
                            {
                                case 3184265: // guid
                                    this.guid = (System.String)fieldValue;
                                    break;
                            }
                            break;

                        case 9: // Id ends in 9 --> 
                            switch (fieldId)
                            {
                                case 6898459: // csName
                                    this.csName = (System.String)fieldValue;
                                    break;
                                case 3465869: // header
                                    // A reference cast: null is accepted and stored with the flag
                                    // set, while an object that is not a QHeaderMsg throws
                                    // InvalidCastException.
                                    this.header = (GalaxyOperationsDataContract.QHeaderMsg)fieldValue;
                                    break;
                                case 3817009: // sessionID
                                    this.sessionID = (System.String)fieldValue;
                                    break;
                                case 13711549: // samlTokenString
                                    this.samlTokenString = (System.String)fieldValue;
                                    break;
                            }
                            break;
                    }
                }

                /// <summary>
                /// The switch has no cases, so it returns null for every id, including the nested
                /// header.
                /// </summary>
                public override Object getElementInstance(int fieldId)
                {
                    int switchId = fieldId % 10;

                    switch (switchId)
                    {

                    }

                    return null;
                }

                /// <summary>
                /// header's name maps to 3465869, the same id that getFieldValue uses to hand out
                /// or substitute a QHeaderMsg.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                    int fieldId;

                    switch (fieldName)
                    {
                        case "ismulticcrequest":
                            fieldId = 4321472; // ismulticcrequest.Invalid Id
                            break;
                        case "csName":
                            fieldId = 6898459; // csName.Invalid Id
                            break;
                        case "sessionLoginFlag":
                            fieldId = 1813631; // sessionLoginFlag.Invalid Id
                            break;
                        case "header":
                            fieldId = 3465869; // header.Invalid Id
                            break;
                        case "guid":
                            fieldId = 3184265; // guid.Invalid Id
                            break;
                        case "sessionID":
                            fieldId = 3817009; // sessionID.Invalid Id
                            break;
                        case "samlTokenString":
                            fieldId = 13711549; // samlTokenString.Invalid Id
                            break;

                        default:
                            fieldId = 0; // Invalid Id
                            break;
                    }
                    return fieldId;
                }

                /// <summary>
                /// Returns null for unknown ids. Known ids get a new Fdef whose type matches the
                /// setFieldValue cast for that field.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    int switchId = fieldId % 10;

                    switch (switchId)
                    {
                        case 1: // Id ends in 1 --> 
                            switch (fieldId)
                            {
                                case 1813631: // sessionLoginFlag.Invalid Id
                                    return new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 1813631, false, false); // Invalid Id
                                default: return null;
                            }
                        case 2: // Id ends in 2 --> 
                            switch (fieldId)
                            {
                                case 4321472: // ismulticcrequest.Invalid Id
                                    return new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 4321472, false, false); // Invalid Id
                                default: return null;
                            }
                        case 5: // Id ends in 5 --> 
                            switch (fieldId)
                            {
                                case 3184265: // guid.Invalid Id
                                    return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false); // Invalid Id
                                default: return null;
                            }
                        case 9: // Id ends in 9 --> 
                            switch (fieldId)
                            {
                                case 6898459: // csName.Invalid Id
                                    return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6898459, false, false); // Invalid Id
                                case 3465869: // header.Invalid Id
                                    // header is the only field in this file typed
                                    // PrimitiveType_MessageBase, which sets it apart from the
                                    // scalar fields.
                                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageBase, 3465869, false, false); // Invalid Id
                                case 3817009: // sessionID.Invalid Id
                                    return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3817009, false, false); // Invalid Id
                                case 13711549: // samlTokenString.Invalid Id
                                    return new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13711549, false, false); // Invalid Id
                                default: return null;
                            }
                        default: return null;
                    }
                }

                /// <summary>
                /// Lists header last, after the six scalar fields, although it is declared fourth.
                /// Callers that rely on the list order see this order.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                    return new List<XmlManagedMsg.Fdef>{
                 new XmlManagedMsg.Fdef("ismulticcrequest", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 4321472, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6898459, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("sessionLoginFlag", XmlManagedMsg.PrimitiveType.PrimitiveType_Int32, 1813631, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3184265, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 3817009, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("samlTokenString", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 13711549, false, false), // Invalid Id
                 new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveType_MessageBase, 3465869, false, false) // Invalid Id
                     };
                }

                /// <summary>
                /// Scalar fields answer XmlAttributeAttribute, header answers XmlElementAttribute
                /// instead, and every field answers IMWSDataMember. A pairing that does not match
                /// yields null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                    int switchId = fieldId % 10;

                    switch (switchId)
                    {
                        case 1: // Id ends in 1 --> 
                            switch (fieldId)
                            {
                                case 1813631: // sessionLoginFlag Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                            }
                            break;
                        case 2: // Id ends in 2 --> 
                            switch (fieldId)
                            {
                                case 4321472: // ismulticcrequest Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                            }
                            break;
                        case 5: // Id ends in 5 --> 
                            switch (fieldId)
                            {
                                case 3184265: // guid Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                            }
                            break;
                        case 9: // Id ends in 9 --> 
                            switch (fieldId)
                            {
                                case 6898459: // csName Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                                // header is an element and not an attribute, so asking for
                                // XmlAttributeAttribute with this id returns null.
                                case 3465869: // header Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                            // A new instance with Form set to Unqualified,
                                            // matching the attribute on the header property.
                                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                                case 3817009: // sessionID Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                                case 13711549: // samlTokenString Invalid Id
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                            return new XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default: return null;
                                    }
                            }
                            break;
                    }
                    // Reached when the last digit or the exact id matches no field, for example 0
                    // from an unknown name.
                    return null;
                }

                /// <summary>
                /// Answers only the three class-level attributes, with this class's root name. Any
                /// other enum value returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new XmlRootAttribute("GalaxyOperations_QSessionInfoMsg") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new XmlManagedMsg.IMWSDataContract();
                        default:
                            return null;
                    }
                }
            }
        }
