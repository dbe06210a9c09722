/*
 * Stores a flat set of 23 values as a serializable message and exposes them both as ordinary
 * properties and through integer field ids for the XmlManagedMsg layer. Each value has a private
 * backing field and a public flag. The property setter writes the field and raises the flag, and
 * an is...Set property reports that flag, so an assigned zero or null can be told apart from a
 * value never touched. The id-based overrides send every read, write, type description and
 * attribute query through the same properties. They first branch on the id's last decimal digit
 * and then match the full id. A field added here is reachable by id only if it appears, with one
 * id and one type tag, in each of those overrides.
 */
using System.Collections.Generic;

namespace UpdatePatchesDataContract
{

    /// <summary>
    /// Marked for both XmlSerializer and DataContractSerializer. Under XmlSerializer the root
    /// element is named UpdatePatches_CvInternetGatewayConfiguration with an empty namespace. Under
    /// DataContractSerializer only the [DataMember] properties are written, so the public
    /// ...FieldSpecified flags and the is...Set properties are not part of the data contract.
    /// getClassAttribute at the end of the class hands out the same three attributes on request and
    /// has to be kept in line with this list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvInternetGatewayConfiguration : CSMessageBase {
        
        /// <summary>
        /// Backing store for isProxySet. The class writes it only through the property setter,
        /// never directly, so each write also raises isProxySetFieldSpecified.
        /// </summary>
        private bool isProxySetField;

        /// <summary>
        /// Presence flag for isProxySet. It starts false and turns true on the first assignment
        /// through the property, even when the assigned value is false. No code in this class turns
        /// it back to false, and being public it can be cleared or set by callers without touching
        /// the value. getFieldValue returns this flag as its result for the matching id.
        /// </summary>
        public bool isProxySetFieldSpecified;

        /// <summary>
        /// Like every string field here it starts null, so urlUser returns null until assigned, and
        /// getFieldValue hands back that null with a false result.
        /// </summary>
        private string urlUserField;

        public bool urlUserFieldSpecified;

        private bool isSecuredField;

        public bool isSecuredFieldSpecified;

        private string proxyServerField;

        public bool proxyServerFieldSpecified;

        /// <summary>
        /// Bool fields start false, so only the matching flag shows whether false was assigned or
        /// is just the default.
        /// </summary>
        private bool isAuthCredsReqField;

        public bool isAuthCredsReqFieldSpecified;

        private string proxyPasswordField;

        public bool proxyPasswordFieldSpecified;

        /// <summary>
        /// Held as an int, but getFieldDef and getAllFields describe this field with the MsgShort
        /// type tag; protocolTypeField and jobTypeField are described the same way.
        /// </summary>
        private int proxyTypeField;

        public bool proxyTypeFieldSpecified;

        private string proxyByPassField;

        public bool proxyByPassFieldSpecified;

        /// <summary>
        /// Held as a long while its field descriptor carries the MsgInt tag, as proxyAuthField
        /// does; jobIDField is the only long described as MsgLong.
        /// </summary>
        private long sessionTimeOutSecField;

        public bool sessionTimeOutSecFieldSpecified;

        private int protocolTypeField;

        public bool protocolTypeFieldSpecified;

        /// <summary>
        /// Kept as a string with no path check; whatever is assigned, including empty text or null,
        /// is stored and flagged.
        /// </summary>
        private string caBundleDirField;

        public bool caBundleDirFieldSpecified;

        private bool appendAkamaiTokenField;

        public bool appendAkamaiTokenFieldSpecified;

        /// <summary>
        /// One of three ulong fields, with isProxyDisabledField and enableDataTraceField, all
        /// described with the MsgSerial type tag rather than a boolean tag.
        /// </summary>
        private ulong enableTraceInLogField;

        public bool enableTraceInLogFieldSpecified;

        private string urlField;

        public bool urlFieldSpecified;

        private long proxyAuthField;

        public bool proxyAuthFieldSpecified;

        /// <summary>
        /// The port is carried as a string here and in portNoField, so no numeric range check
        /// happens when either is set; any text, including null or empty, is stored as given.
        /// </summary>
        private string proxyPortField;

        public bool proxyPortFieldSpecified;

        /// <summary>
        /// setFieldValue can fill this only from a boxed long; a boxed int for this id fails the
        /// unboxing cast there.
        /// </summary>
        private long jobIDField;

        public bool jobIDFieldSpecified;

        private string portNoField;

        public bool portNoFieldSpecified;

        private string urlPasswordField;

        public bool urlPasswordFieldSpecified;

        private string proxyUserField;

        public bool proxyUserFieldSpecified;

        /// <summary>
        /// An int described as MsgShort; the property does no narrowing, so values outside the
        /// short range are stored unchanged.
        /// </summary>
        private int jobTypeField;

        public bool jobTypeFieldSpecified;

        private ulong isProxyDisabledField;

        public bool isProxyDisabledFieldSpecified;

        private ulong enableDataTraceField;

        public bool enableDataTraceFieldSpecified;

        /// <summary>
        /// Each value property carries XmlAttribute, so XmlSerializer writes it as an attribute of
        /// the root element rather than a child element. DataMember makes it part of the data
        /// contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool isProxySet {
            // Returns the stored value whether or not it was ever assigned. An untouched field
            // yields false, which cannot be told from an assigned false without checking
            // isisProxySetSet.
            get {
                return this.isProxySetField;
            }
            // Every assignment, including one of the current value, marks the field as specified;
            // there is no way through the property to assign and leave the flag unchanged.
            set {
                this.isProxySetField = value;
                this.isProxySetFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only view of the presence flag, under a name built as is + property name + Set,
		/// which for a property already starting with is gives the doubled isis prefix.
		/// </summary>
		public bool isisProxySetSet
		{
			get
			{
				return this.isProxySetFieldSpecified;
			}
			// The setter has an empty body, so assigning true or false here changes nothing; the
			// flag moves only through the isProxySet setter or by writing
			// isProxySetFieldSpecified.
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string urlUser {
            get {
                return this.urlUserField;
            }
            set {
                // A null string is stored as given and still raises urlUserFieldSpecified, so
                // after urlUser = null the isurlUserSet check reports true while the value is
                // null.
                this.urlUserField = value;
                this.urlUserFieldSpecified = true;
            }
        }

		public bool isurlUserSet
		{
			get
			{
				return this.urlUserFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool isSecured {
            get {
                return this.isSecuredField;
            }
            set {
                this.isSecuredField = value;
                this.isSecuredFieldSpecified = true;
            }
        }

		public bool isisSecuredSet
		{
			get
			{
				return this.isSecuredFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Stored as any string. Nothing checks that it is non-empty or that proxyPort is also
        /// assigned, so each proxy value can be specified on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string proxyServer {
            get {
                return this.proxyServerField;
            }
            set {
                this.proxyServerField = value;
                this.proxyServerFieldSpecified = true;
            }
        }

		/// <summary>
		/// Like every is...Set property here, it reads only the flag and never inspects
		/// proxyServerField, so an empty string that was assigned still reports true.
		/// </summary>
		public bool isproxyServerSet
		{
			get
			{
				return this.proxyServerFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool isAuthCredsReq {
            get {
                return this.isAuthCredsReqField;
            }
            set {
                this.isAuthCredsReqField = value;
                this.isAuthCredsReqFieldSpecified = true;
            }
        }

		public bool isisAuthCredsReqSet
		{
			get
			{
				return this.isAuthCredsReqFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string proxyPassword {
            get {
                return this.proxyPasswordField;
            }
            set {
                this.proxyPasswordField = value;
                this.proxyPasswordFieldSpecified = true;
            }
        }

		public bool isproxyPasswordSet
		{
			get
			{
				return this.proxyPasswordFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public int proxyType {
            get {
                return this.proxyTypeField;
            }
            set {
                this.proxyTypeField = value;
                this.proxyTypeFieldSpecified = true;
            }
        }

		public bool isproxyTypeSet
		{
			get
			{
				return this.proxyTypeFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Kept as one string; the class does not split or parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string proxyByPass {
            get {
                return this.proxyByPassField;
            }
            set {
                this.proxyByPassField = value;
                this.proxyByPassFieldSpecified = true;
            }
        }

		public bool isproxyByPassSet
		{
			get
			{
				return this.proxyByPassFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Exposed as a long while getFieldDef describes it as MsgInt. A caller building the value
        /// from the descriptor type must widen it to long before calling setFieldValue, which
        /// unboxes with (long).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public long sessionTimeOutSec {
            get {
                return this.sessionTimeOutSecField;
            }
            set {
                this.sessionTimeOutSecField = value;
                this.sessionTimeOutSecFieldSpecified = true;
            }
        }

		public bool issessionTimeOutSecSet
		{
			get
			{
				return this.sessionTimeOutSecFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// An int property described as MsgShort. setFieldValue unboxes with (int), so a boxed
        /// short for id 10061298 throws InvalidCastException rather than converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public int protocolType {
            get {
                return this.protocolTypeField;
            }
            set {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }

		public bool isprotocolTypeSet
		{
			get
			{
				return this.protocolTypeFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string caBundleDir {
            get {
                return this.caBundleDirField;
            }
            set {
                this.caBundleDirField = value;
                this.caBundleDirFieldSpecified = true;
            }
        }

		public bool iscaBundleDirSet
		{
			get
			{
				return this.caBundleDirFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public bool appendAkamaiToken {
            get {
                return this.appendAkamaiTokenField;
            }
            set {
                this.appendAkamaiTokenField = value;
                this.appendAkamaiTokenFieldSpecified = true;
            }
        }

		public bool isappendAkamaiTokenSet
		{
			get
			{
				return this.appendAkamaiTokenFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// A ulong property tagged MsgSerial. setFieldValue needs a boxed ulong, so a boxed int
        /// such as 1 throws InvalidCastException there, while assigning 1 to the property directly
        /// compiles through implicit conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public ulong enableTraceInLog {
            get {
                return this.enableTraceInLogField;
            }
            set {
                this.enableTraceInLogField = value;
                this.enableTraceInLogFieldSpecified = true;
            }
        }

		public bool isenableTraceInLogSet
		{
			get
			{
				return this.enableTraceInLogFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Id 116079 ends in 9, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// find it in their case 9 branch, next to proxyPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

		public bool isurlSet
		{
			get
			{
				return this.urlFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// A long tagged MsgInt, like sessionTimeOutSec; setFieldValue accepts it only as a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public long proxyAuth {
            get {
                return this.proxyAuthField;
            }
            set {
                this.proxyAuthField = value;
                this.proxyAuthFieldSpecified = true;
            }
        }

		public bool isproxyAuthSet
		{
			get
			{
				return this.proxyAuthFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// A string with no numeric check. Through setFieldValue it must arrive as a string, so a
        /// boxed int port for id 10416143 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string proxyPort {
            get {
                return this.proxyPortField;
            }
            set {
                this.proxyPortField = value;
                this.proxyPortFieldSpecified = true;
            }
        }

		public bool isproxyPortSet
		{
			get
			{
				return this.proxyPortFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// The only field described as MsgLong. Like the other value properties it has no range
        /// check, so any long, including zero or a negative number, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

		public bool isjobIDSet
		{
			get
			{
				return this.jobIDFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string portNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
                this.portNoFieldSpecified = true;
            }
        }

		public bool isportNoSet
		{
			get
			{
				return this.portNoFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string urlPassword {
            get {
                return this.urlPasswordField;
            }
            set {
                this.urlPasswordField = value;
                this.urlPasswordFieldSpecified = true;
            }
        }

		public bool isurlPasswordSet
		{
			get
			{
				return this.urlPasswordFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Id 10568537 ends in 7, so it shares case 7 of each id switch with three other ids and is
        /// tested last there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public string proxyUser {
            get {
                return this.proxyUserField;
            }
            set {
                this.proxyUserField = value;
                this.proxyUserFieldSpecified = true;
            }
        }

		public bool isproxyUserSet
		{
			get
			{
				return this.proxyUserFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// An int tagged MsgShort. The setter stores values outside the short range unchanged,
        /// since it does no narrowing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

		public bool isjobTypeSet
		{
			get
			{
				return this.jobTypeFieldSpecified;
			}
			set
			{
			}
		}


        /// <summary>
        /// Despite the is prefix this is a ulong, not a bool. setFieldValue requires a boxed ulong
        /// for id 10318336, and a boxed bool there throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public ulong isProxyDisabled {
            get {
                return this.isProxyDisabledField;
            }
            set {
                this.isProxyDisabledField = value;
                this.isProxyDisabledFieldSpecified = true;
            }
        }

		public bool isisProxyDisabledSet
		{
			get
			{
				return this.isProxyDisabledFieldSpecified;
			}
			set
			{
			}
		}


        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMember]
        public ulong enableDataTrace {
            get {
                return this.enableDataTraceField;
            }
            set {
                this.enableDataTraceField = value;
                this.enableDataTraceFieldSpecified = true;
            }
        }

		/// <summary>
		/// The last presence property. Like the others it only reads the flag, and its empty setter
		/// discards whatever is assigned.
		/// </summary>
		public bool isenableDataTraceSet
		{
			get
			{
				return this.enableDataTraceFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CvInternetGatewayConfiguration", "UpdatePatchesDataContract", 389599270);
        }

        /// <summary>
        /// Reads one field by id. On a match it stores the boxed current value in fieldValue and
        /// returns that field's presence flag, so true means the value was assigned, while false
        /// with a known id still hands back the default. For an unknown id fieldValue is left as
        /// the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // Branches on the last decimal digit first and then compares the whole id. Example:
            // 14407130 % 10 is 0, so case 0 is entered and the first test matches urlUser. A
            // negative id gives a negative remainder in C#, e.g. -3 % 10 is -3, which matches no
            // case and falls through to return false.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 14407130)) {
                        fieldValue = this.urlUser;
                        return this.urlUserFieldSpecified;
                    }
                    if ((fieldId == 10544840)) {
                        fieldValue = this.proxyType;
                        return this.proxyTypeFieldSpecified;
                    }
                    if ((fieldId == 7108230)) {
                        fieldValue = this.sessionTimeOutSec;
                        return this.sessionTimeOutSecFieldSpecified;
                    }
                    if ((fieldId == 633240)) {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 7374370)) {
                        fieldValue = this.portNo;
                        return this.portNoFieldSpecified;
                    }
                    // Reached when the digit matched but no id did. For example, 10 gives
                    // remainder 0 yet equals none of the five ids, so control leaves the switch
                    // and the method returns false.
                    break;
                }
                case 1: {
                    if ((fieldId == 4946071)) {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8193322)) {
                        fieldValue = this.urlPassword;
                        return this.urlPasswordFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14768963)) {
                        fieldValue = this.isSecured;
                        return this.isSecuredFieldSpecified;
                    }
                    if ((fieldId == 8786413)) {
                        fieldValue = this.caBundleDir;
                        return this.caBundleDirFieldSpecified;
                    }
                    if ((fieldId == 10416143)) {
                        fieldValue = this.proxyPort;
                        return this.proxyPortFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16704094)) {
                        // Value types such as this bool and the int, long and ulong fields are
                        // boxed when assigned to the object parameter, so a caller unboxing the
                        // result must use the exact C# type of the property.
                        fieldValue = this.isProxySet;
                        return this.isProxySetFieldSpecified;
                    }
                    if ((fieldId == 9975094)) {
                        fieldValue = this.proxyAuth;
                        return this.proxyAuthFieldSpecified;
                    }
                    if ((fieldId == 2541944)) {
                        fieldValue = this.enableDataTrace;
                        return this.enableDataTraceFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11611005)) {
                        fieldValue = this.enableTraceInLog;
                        return this.enableTraceInLogFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10318336)) {
                        fieldValue = this.isProxyDisabled;
                        return this.isProxyDisabledFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3464017)) {
                        fieldValue = this.proxyServer;
                        return this.proxyServerFieldSpecified;
                    }
                    if ((fieldId == 914827)) {
                        fieldValue = this.isAuthCredsReq;
                        return this.isAuthCredsReqFieldSpecified;
                    }
                    if ((fieldId == 2984097)) {
                        fieldValue = this.appendAkamaiToken;
                        return this.appendAkamaiTokenFieldSpecified;
                    }
                    if ((fieldId == 10568537)) {
                        fieldValue = this.proxyUser;
                        return this.proxyUserFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3968278)) {
                        fieldValue = this.proxyByPass;
                        return this.proxyByPassFieldSpecified;
                    }
                    if ((fieldId == 10061298)) {
                        fieldValue = this.protocolType;
                        return this.protocolTypeFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12688169)) {
                        fieldValue = this.proxyPassword;
                        return this.proxyPasswordFieldSpecified;
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    break;
                }
            }
            // Id 0, which getNameToFieldId returns for an unknown name, lands in case 0, matches
            // nothing and ends here.
            return false;
        }

        /// <summary>
        /// Writes one field by id by calling its property setter, so each successful write also
        /// raises that field's presence flag. There is no return value, and an id that matches
        /// nothing is ignored with no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 14407130)) {
                        // Reference-type cast: a null fieldValue stores null and marks urlUser
                        // specified, while a non-string object throws InvalidCastException before
                        // anything is stored.
                        this.urlUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10544840)) {
                        // Unboxing cast: fieldValue must be exactly a boxed int. A boxed long or
                        // short throws InvalidCastException and null throws
                        // NullReferenceException, and in both cases proxyType and its flag stay
                        // unchanged.
                        this.proxyType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7108230)) {
                        // Requires a boxed long even though getFieldDef tags sessionTimeOutSec as
                        // MsgInt; passing a boxed int such as 30 throws InvalidCastException.
                        this.sessionTimeOutSec = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 633240)) {
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7374370)) {
                        this.portNo = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 4946071)) {
                        this.jobType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8193322)) {
                        this.urlPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14768963)) {
                        this.isSecured = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8786413)) {
                        this.caBundleDir = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10416143)) {
                        this.proxyPort = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16704094)) {
                        this.isProxySet = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9975094)) {
                        this.proxyAuth = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2541944)) {
                        // enableDataTrace requires a boxed ulong, and the same exact-type rule
                        // applies to enableTraceInLog and isProxyDisabled.
                        this.enableDataTrace = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11611005)) {
                        this.enableTraceInLog = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10318336)) {
                        this.isProxyDisabled = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3464017)) {
                        this.proxyServer = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 914827)) {
                        this.isAuthCredsReq = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2984097)) {
                        this.appendAkamaiToken = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10568537)) {
                        this.proxyUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3968278)) {
                        this.proxyByPass = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10061298)) {
                        this.protocolType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12688169)) {
                        this.proxyPassword = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, falls through to return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive string match. isProxySet gives
        /// 16704094, while IsProxySet or any unknown name gives 0. Zero is the id of no field, so
        /// passing that result to getFieldValue yields false and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches none of the cases, because a C# string switch compares by
            // value without throwing, and so it also yields 0.
            switch (fieldName) {
                case "isProxySet":
                    return 16704094;
                case "urlUser":
                    return 14407130;
                case "isSecured":
                    return 14768963;
                case "proxyServer":
                    return 3464017;
                case "isAuthCredsReq":
                    return 914827;
                case "proxyPassword":
                    return 12688169;
                case "proxyType":
                    return 10544840;
                case "proxyByPass":
                    return 3968278;
                case "sessionTimeOutSec":
                    return 7108230;
                case "protocolType":
                    return 10061298;
                case "caBundleDir":
                    return 8786413;
                case "appendAkamaiToken":
                    return 2984097;
                case "enableTraceInLog":
                    return 11611005;
                case "url":
                    return 116079;
                case "proxyAuth":
                    return 9975094;
                case "proxyPort":
                    return 10416143;
                case "jobID":
                    return 633240;
                case "portNo":
                    return 7374370;
                case "urlPassword":
                    return 8193322;
                case "proxyUser":
                    return 10568537;
                case "jobType":
                    return 4946071;
                case "isProxyDisabled":
                    return 10318336;
                case "enableDataTrace":
                    return 2541944;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one field by id, carrying its name, its type tag and the id
        /// itself; an unknown id returns null. The type tags are not derived from the C# property
        /// types: int fields are tagged MsgShort, two long fields MsgInt, jobID MsgLong and the
        /// three ulong fields MsgSerial.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 14407130)) {
                        return new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.MsgString, 14407130, false, false);
                    }
                    if ((fieldId == 10544840)) {
                        // proxyType is an int property yet is tagged MsgShort here. getAllFields
                        // repeats the same tag, and the two places must stay identical.
                        return new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.MsgShort, 10544840, false, false);
                    }
                    if ((fieldId == 7108230)) {
                        return new XmlManagedMsg.Fdef("sessionTimeOutSec", XmlManagedMsg.PrimitiveType.MsgInt, 7108230, false, false);
                    }
                    if ((fieldId == 633240)) {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.MsgLong, 633240, false, false);
                    }
                    if ((fieldId == 7374370)) {
                        return new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.MsgString, 7374370, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 4946071)) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.MsgShort, 4946071, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8193322)) {
                        return new XmlManagedMsg.Fdef("urlPassword", XmlManagedMsg.PrimitiveType.MsgString, 8193322, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14768963)) {
                        return new XmlManagedMsg.Fdef("isSecured", XmlManagedMsg.PrimitiveType.MsgBoolean, 14768963, false, false);
                    }
                    if ((fieldId == 8786413)) {
                        return new XmlManagedMsg.Fdef("caBundleDir", XmlManagedMsg.PrimitiveType.MsgString, 8786413, false, false);
                    }
                    if ((fieldId == 10416143)) {
                        return new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.MsgString, 10416143, false, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16704094)) {
                        return new XmlManagedMsg.Fdef("isProxySet", XmlManagedMsg.PrimitiveType.MsgBoolean, 16704094, false, false);
                    }
                    if ((fieldId == 9975094)) {
                        return new XmlManagedMsg.Fdef("proxyAuth", XmlManagedMsg.PrimitiveType.MsgInt, 9975094, false, false);
                    }
                    if ((fieldId == 2541944)) {
                        // The three ulong properties, enableDataTrace, enableTraceInLog and
                        // isProxyDisabled, are the only fields tagged MsgSerial.
                        return new XmlManagedMsg.Fdef("enableDataTrace", XmlManagedMsg.PrimitiveType.MsgSerial, 2541944, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11611005)) {
                        return new XmlManagedMsg.Fdef("enableTraceInLog", XmlManagedMsg.PrimitiveType.MsgSerial, 11611005, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10318336)) {
                        return new XmlManagedMsg.Fdef("isProxyDisabled", XmlManagedMsg.PrimitiveType.MsgSerial, 10318336, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3464017)) {
                        return new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.MsgString, 3464017, false, false);
                    }
                    if ((fieldId == 914827)) {
                        return new XmlManagedMsg.Fdef("isAuthCredsReq", XmlManagedMsg.PrimitiveType.MsgBoolean, 914827, false, false);
                    }
                    if ((fieldId == 2984097)) {
                        return new XmlManagedMsg.Fdef("appendAkamaiToken", XmlManagedMsg.PrimitiveType.MsgBoolean, 2984097, false, false);
                    }
                    if ((fieldId == 10568537)) {
                        return new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.MsgString, 10568537, false, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3968278)) {
                        return new XmlManagedMsg.Fdef("proxyByPass", XmlManagedMsg.PrimitiveType.MsgString, 3968278, false, false);
                    }
                    if ((fieldId == 10061298)) {
                        return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.MsgShort, 10061298, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12688169)) {
                        return new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.MsgString, 12688169, false, false);
                    }
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.MsgString, 116079, false, false);
                    }
                    break;
                }
            }
            // Reached for an unknown id, or for one whose last digit matches a case but whose full
            // value does not; for example, 20 enters case 0 and finds nothing.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 23 field descriptors, in declaration order, on every call, so a
        /// caller may change the result without affecting later calls. Each entry repeats the name,
        /// type tag and id used in getFieldDef and getNameToFieldId, and a field added to the class
        /// is not listed unless it is added here too.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List <XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isProxySet", XmlManagedMsg.PrimitiveType.MsgBoolean, 16704094, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("urlUser", XmlManagedMsg.PrimitiveType.MsgString, 14407130, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isSecured", XmlManagedMsg.PrimitiveType.MsgBoolean, 14768963, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyServer", XmlManagedMsg.PrimitiveType.MsgString, 3464017, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isAuthCredsReq", XmlManagedMsg.PrimitiveType.MsgBoolean, 914827, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyPassword", XmlManagedMsg.PrimitiveType.MsgString, 12688169, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyType", XmlManagedMsg.PrimitiveType.MsgShort, 10544840, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyByPass", XmlManagedMsg.PrimitiveType.MsgString, 3968278, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sessionTimeOutSec", XmlManagedMsg.PrimitiveType.MsgInt, 7108230, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.MsgShort, 10061298, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("caBundleDir", XmlManagedMsg.PrimitiveType.MsgString, 8786413, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appendAkamaiToken", XmlManagedMsg.PrimitiveType.MsgBoolean, 2984097, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableTraceInLog", XmlManagedMsg.PrimitiveType.MsgSerial, 11611005, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.MsgString, 116079, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyAuth", XmlManagedMsg.PrimitiveType.MsgInt, 9975094, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyPort", XmlManagedMsg.PrimitiveType.MsgString, 10416143, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.MsgLong, 633240, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("portNo", XmlManagedMsg.PrimitiveType.MsgString, 7374370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("urlPassword", XmlManagedMsg.PrimitiveType.MsgString, 8193322, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("proxyUser", XmlManagedMsg.PrimitiveType.MsgString, 10568537, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.MsgShort, 4946071, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isProxyDisabled", XmlManagedMsg.PrimitiveType.MsgSerial, 10318336, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableDataTrace", XmlManagedMsg.PrimitiveType.MsgSerial, 2541944, false, false));
            // The returned list holds 23 entries on every call, one per property.
            return allFields;
        }

        /// <summary>
        /// Reports which attribute a field carries. For every known id, asking for
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute and asking for
        /// IMWSDataMemberAttribute yields a new IMWSDataMember, matching the two attributes on each
        /// property. Any other attribute kind, or any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same last-digit bucketing as getFieldValue, and since every field answers
            // the same way, the inner switches differ only in the id that guards them. Example: id
            // 4946071 ends in 1, enters case 1, and for XmlAttributeAttribute returns a new
            // XmlAttributeAttribute.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 14407130)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Returning null here ends the lookup at once for a matched id; the
                            // outer return null is reached only when no id matched.
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10544840)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7108230)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 633240)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7374370)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 4946071)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 8193322)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 14768963)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8786413)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10416143)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 16704094)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9975094)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2541944)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 11611005)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10318336)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3464017)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 914827)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2984097)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10568537)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3968278)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10061298)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 12688169)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 116079)) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes by kind, each as a new instance. These are
        /// SerializableAttribute, an XmlRootAttribute with the same element name, empty namespace
        /// and IsNullable false as on the class, and IMWSDataContract for DataContractAttribute.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to match the named
                    // arguments of the XmlRoot attribute on the class. Changing one without the
                    // other makes this report differ from the real attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayConfiguration") {Namespace="", IsNullable=false};
            }
            // Checked after the switch rather than as a third case, which gives the same result:
            // the switch returns for its two kinds, and every other kind reaches this test.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }
}
