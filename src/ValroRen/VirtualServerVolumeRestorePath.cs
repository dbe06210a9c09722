/*
 * Describes one volume to restore on a virtual server as a CSMessageBase message made of three
 * strings: a source GUID path, a source path and a destination volume. Setting any of the
 * properties also sets its public Specified flag. The id-based methods read, write and describe
 * the same three fields by bucketing ids on fieldId % 10 and then comparing the full id. All three
 * fields map to XML attributes and none is a list, so getElementInstance always returns null.
 */
#pragma warning disable 1591

#region DotNetXMLDOMClasses
namespace ValroRen {
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_VirtualServerVolumeRestorePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualServerVolumeRestorePath: AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Each string here is paired with a public flag. A null string together with a true flag
        /// means null was assigned explicitly.
        /// </summary>
        private string sourceGUIDPathField;
        
        public bool sourceGUIDPathFieldSpecified;
        
        private string destVolumeField;
        
        public bool destVolumeFieldSpecified;
        
        private string sourcePathField;
        
        public bool sourcePathFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceGUIDPath {
            get {
                return this.sourceGUIDPathField;
            }
            set {
                this.sourceGUIDPathField = value;
                this.sourceGUIDPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing issourceGUIDPathSet has no effect. The flag changes only
        /// through the sourceGUIDPath setter or the public field, and the same is true of the other
        /// two is...Set properties.
        /// </summary>
        public bool issourceGUIDPathSet {
            get {
                return this.sourceGUIDPathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destVolume {
            get {
                return this.destVolumeField;
            }
            set {
                this.destVolumeField = value;
                this.destVolumeFieldSpecified = true;
            }
        }
        public bool isdestVolumeSet {
            get {
                return this.destVolumeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Names the class and namespace for XmlManagedMsg, along with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef ( "VirtualServerVolumeRestorePath", "ValroRen", 214730731);
		}

		/// <summary>
		/// Each bucket holds exactly one field. For example, 3872617 % 10 is 7, so the call reaches
		/// case 7 and returns sourceGUIDPath with its flag. No default instance is made: a null
		/// string comes back as null. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref System.Object fieldValue) {

			switch ( fieldId % 10) {

				case 0:

					if ( fieldId == 12499680 /* sourcePath */) {
						fieldValue = (System.String)sourcePath;
						return sourcePathFieldSpecified;
					}
					return false;

				case 2:

					if ( fieldId == 3788892 /* destVolume */) {
						fieldValue = (System.String)destVolume;
						return destVolumeFieldSpecified;
					}
					return false;

				case 7:

					if ( fieldId == 3872617 /* sourceGUIDPath */) {
						fieldValue = (System.String)sourceGUIDPath;
						return sourceGUIDPathFieldSpecified;
					}
					return false;

				default: return false;

			} /* switch */
		} /* getFieldValue */

		/// <summary>
		/// Assigns through the properties, so each match also sets its flag. A null is accepted and
		/// marked as specified, while a value that is not a string throws InvalidCastException. Ids
		/// that match no field are ignored.
		/// </summary>
		public override void setFieldValue ( int fieldId, System.Object fieldValue) {

			switch ( fieldId % 10) {

				case 0:

					if ( fieldId ==  12499680 /* sourcePath */) {
						sourcePath = (System.String)fieldValue;
					}
					break;

				case 2:

					if ( fieldId ==  3788892 /* destVolume */) {
						destVolume = (System.String)fieldValue;
					}
					break;

				case 7:

					if ( fieldId ==  3872617 /* sourceGUIDPath */) {
						sourceGUIDPath = (System.String)fieldValue;
					}
					break;

			} /* switch */

		} /* setFieldValue */

		/// <summary>
		/// With no list fields, the empty switch always falls through to null.
		/// </summary>
		public override System.Object getElementInstance ( int fieldId) {

			switch ( fieldId % 10) {
			}
			return null;
		} /* getElementInstance */

		/// <summary>
		/// An unknown name returns 0. In the other methods, 0 lands in case 0, fails the comparison
		/// with 12499680, and gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId ( string fieldName) {

			switch ( fieldName) {

				case "sourceGUIDPath":

					return 3872617; /* sourceGUIDPath */

				case "destVolume":

					return 3788892; /* destVolume */

				case "sourcePath":

					return 12499680; /* sourcePath */

				default: return 0;

			} /* switch */

		} /* getNameToFieldId */

		/// <summary>
		/// All three fields are STRING, and the last two Fdef arguments are false for each of them.
		/// An unmatched id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId) {

			switch ( fieldId % 10) {

				case 0:

					if ( fieldId == 12499680 /* sourcePath */) {
						return new XmlManagedMsg.Fdef ( "sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false);
					}
					return null;

				case 2:

					if ( fieldId == 3788892 /* destVolume */) {
						return new XmlManagedMsg.Fdef ( "destVolume", XmlManagedMsg.PrimitiveType.STRING, 3788892, false, false);
					}
					return null;

				case 7:

					if ( fieldId == 3872617 /* sourceGUIDPath */) {
						return new XmlManagedMsg.Fdef ( "sourceGUIDPath", XmlManagedMsg.PrimitiveType.STRING, 3872617, false, false);
					}
					return null;

				default: return null;

			} /* switch */

		} /* getFieldDef */

		/// <summary>
		/// A new list is built on each call, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List < XmlManagedMsg.Fdef> getAllFields() {

			return new System.Collections.Generic.List < XmlManagedMsg.Fdef> () {
				new XmlManagedMsg.Fdef ( "sourceGUIDPath", XmlManagedMsg.PrimitiveType.STRING, 3872617, false, false),
				new XmlManagedMsg.Fdef ( "destVolume", XmlManagedMsg.PrimitiveType.STRING, 3788892, false, false),
				new XmlManagedMsg.Fdef ( "sourcePath", XmlManagedMsg.PrimitiveType.STRING, 12499680, false, false),
			};
		} /* getAllFields */

		/// <summary>
		/// Every field gets XmlAttribute and IMWSDataMember. Any other kind, or an unknown id,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( fieldId % 10)
			{
				case 0:
					if ( fieldId == 12499680 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;

				case 2:
					if ( fieldId == 3788892 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;

				case 7:
					if ( fieldId == 3872617 )
					{
						switch ( attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute ();
						case XmlManagedMsg.AttributeEnum.DATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember ();
						}
						return null;
					}
					break;
			}
			return null;
		} /* getFieldAttribute */

		/// <summary>
		/// Uses the root name TMMsg_VirtualServerVolumeRestorePath with an empty namespace and
		/// IsNullable false, the same as the class declaration. Kinds other than the three listed
		/// return null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ( attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();

				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerVolumeRestorePath") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract ();

			}
			return null;
		} /* getClassAttribute */

	}

}
#endregion


#pragma warning restore 1591
