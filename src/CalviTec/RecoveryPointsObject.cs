/*
 * Defines a serializable message type with twenty-seven optional members, each held in a private
 * field paired with a public bool flag that the member's property setter raises. Besides the XML
 * and data contract attributes, the class overrides hooks that let generic code work on an
 * instance by integer field id: getNameToFieldId turns a member name into an id, getFieldDef and
 * getAllFields describe the members, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects that mirror the declarations.
 * Each id-keyed hook first buckets the id by its last decimal digit and then compares the exact
 * id.
 */
namespace CalviTec
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is Ida_RecoveryPointsObject with an empty namespace, and IsNullable false
    /// keeps a null root from being written with xsi:nil. Because the class carries DataContract,
    /// the data contract serializer only picks up the members marked DataMember: the twenty-seven
    /// properties. It skips the public flags and the is...Set properties. getClassAttribute near
    /// the end returns attribute objects built with these same values, so a change here needs the
    /// same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryPointsObject", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class RecoveryPointsObject : CSMessageBase
    {
        /// <summary>
        /// This is the only member of object type. getFieldValue does not hand it out when it is
        /// null and substitutes a fresh BrowseRequest instead. It is also the only member that is
        /// written as a child element rather than as an attribute.
        /// </summary>
        private databrowseDataContract.BrowseRequest browseRequestField;

        /// <summary>
        /// Every member follows this pattern: a private backing field plus a public bool that
        /// records whether a value was ever assigned. The property setter raises it, getFieldValue
        /// returns it, and no code in this class ever lowers it. To clear a member, assign false to
        /// the matching flag directly.
        /// </summary>
        public bool browseRequestFieldSpecified;

        /// <summary>
        /// Like every ulong member here, the value 0 left by default construction looks the same as
        /// an explicit 0. Only mountInstanceIdFieldSpecified tells the two apart.
        /// </summary>
        private ulong mountInstanceIdField;

        public bool mountInstanceIdFieldSpecified;

        private string appDataField;

        public bool appDataFieldSpecified;

        /// <summary>
        /// Note the naming: the property is srcBkpSetId, and its field id in the hooks below is
        /// 1047066. Any hook that is extended must use that same number.
        /// </summary>
        private int srcBkpSetIdField;

        public bool srcBkpSetIdFieldSpecified;

        private string sourceDatabaseVersionField;

        public bool sourceDatabaseVersionFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        private string mountHostNameField;

        public bool mountHostNameFieldSpecified;

        /// <summary>
        /// id is the shortest name in the class, and its field id, 3355, is also the smallest. In
        /// the last-digit buckets, 3355 % 10 = 5, so it is handled in case 5 after mountInstanceId.
        /// </summary>
        private ulong idField;

        public bool idFieldSpecified;

        private int mountHostIdField;

        public bool mountHostIdFieldSpecified;

        /// <summary>
        /// When phase is unset it holds the enum's zero value. The flag, not the enum value, is
        /// what tells a caller whether phase was supplied.
        /// </summary>
        private RecoveryPointsPhase phaseField;

        public bool phaseFieldSpecified;

        /// <summary>
        /// recoveryTime, expireTime and createTime are all plain int fields with no conversion in
        /// this class. Whatever unit the sender used passes through unchanged.
        /// </summary>
        private int recoveryTimeField;

        public bool recoveryTimeFieldSpecified;

        private ulong sourceDatabaseSizeField;

        public bool sourceDatabaseSizeFieldSpecified;

        private ulong bkpJobIdField;

        public bool bkpJobIdFieldSpecified;

        private string mountPathField;

        public bool mountPathFieldSpecified;

        private string initRequestField;

        public bool initRequestFieldSpecified;

        private string srcPathField;

        public bool srcPathFieldSpecified;

        private string mtVersionField;

        public bool mtVersionFieldSpecified;

        private int srcInstanceIdField;

        public bool srcInstanceIdFieldSpecified;

        /// <summary>
        /// The second enum-typed member. In getFieldDef and getAllFields, bkpType and phase are the
        /// only entries whose last Fdef argument is true.
        /// </summary>
        private RecoveryPointsBkpType bkpTypeField;

        public bool bkpTypeFieldSpecified;

        private string searchKeyField;

        public bool searchKeyFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int srcClientIdField;

        public bool srcClientIdFieldSpecified;

        private ulong rpJobIdField;

        public bool rpJobIdFieldSpecified;

        private int expireTimeField;

        public bool expireTimeFieldSpecified;

        private int createTimeField;

        public bool createTimeFieldSpecified;


             /// <summary>
             /// sourceDatabaseId and srcSubclientId are declared last but follow the same
             /// field-plus-flag pattern. In the hooks below they sit in buckets 7 and 4, because
             /// 13223537 % 10 = 7 and 12306434 % 10 = 4.
             /// </summary>
             private ulong sourceDatabaseIdField;

        public bool sourceDatabaseIdFieldSpecified;
        
        private int srcSubclientIdField;

        public bool srcSubclientIdFieldSpecified;


        /// <summary>
        /// This is the only member marked XmlElement rather than XmlAttribute. It has a complex
        /// type, so it is written as a child element, and Unqualified form gives that element no
        /// namespace prefix. getFieldAttribute answers isxmlelement for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public databrowseDataContract.BrowseRequest browseRequest
        {
            get
            {
                return this.browseRequestField;
            }
            // Serializers that fill the object through this setter also raise the flag, so the
            // flag ends up true for each member present in the input.
            set
            {
                this.browseRequestField = value;
                // The flag is raised even when the value is null. After browseRequest = null,
                // isbrowseRequestSet reads true, and getFieldValue then takes its null branch and
                // returns false.
                browseRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property only reflects browseRequestFieldSpecified. It has no DataMember mark, so
        /// it is not part of the data contract.
        /// </summary>
        public bool isbrowseRequestSet
        {
            get
            {
                return this.browseRequestFieldSpecified;
            }
            // The setter body is empty, so an assignment to isbrowseRequestSet has no effect. Only
            // the browseRequest setter or a direct write to the public flag changes the state.
            set
            {
            /* tag for set */
            }
        }

	/// <summary>
	/// Written as the XML attribute mountInstanceId on the root element. A ulong is written in its
	/// decimal form.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public ulong mountInstanceId
	{
		get {
			return this.mountInstanceIdField;
		}
		// Assigning 0 still raises mountInstanceIdFieldSpecified. That is how an explicit zero
		// differs from an absent value.
		set {
			this.mountInstanceIdField = value;
			mountInstanceIdFieldSpecified = true;
		}
	}

	public bool ismountInstanceIdSet
	{
		get {
			return this.mountInstanceIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// A string attribute. Setting it to null or to an empty string both raise
	/// appDataFieldSpecified, so the flag says an assignment happened, not that text is present.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string appData
	{
		get {
			return this.appDataField;
		}
		// The field is stored first and the flag raised second, so a reader that sees the flag
		// true also sees the new value on the same thread.
		set {
			this.appDataField = value;
			appDataFieldSpecified = true;
		}
	}

	public bool isappDataSet
	{
		get {
			return this.appDataFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int srcBkpSetId
	{
		get {
			return this.srcBkpSetIdField;
		}
		// In setFieldValue, srcBkpSetId is reached through bucket 6 (1047066 % 10 = 6), and the
		// boxed value must be an int for the cast there to succeed.
		set {
			this.srcBkpSetIdField = value;
			srcBkpSetIdFieldSpecified = true;
		}
	}

	public bool issrcBkpSetIdSet
	{
		get {
			return this.srcBkpSetIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string sourceDatabaseVersion
	{
		get {
			return this.sourceDatabaseVersionField;
		}
		set {
			this.sourceDatabaseVersionField = value;
			sourceDatabaseVersionFieldSpecified = true;
		}
	}

	public bool issourceDatabaseVersionSet
	{
		get {
			return this.sourceDatabaseVersionFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// appType is a plain int and not an enum. getFieldDef tags it INTEGER rather than ENUM.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int appType
	{
		get {
			return this.appTypeField;
		}
		set {
			this.appTypeField = value;
			appTypeFieldSpecified = true;
		}
	}

	public bool isappTypeSet
	{
		get {
			return this.appTypeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// A string attribute. It is the only member in bucket 8 of the hooks, because 13911948 % 10 =
	/// 8.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string mountHostName
	{
		get {
			return this.mountHostNameField;
		}
		set {
			this.mountHostNameField = value;
			mountHostNameFieldSpecified = true;
		}
	}

	public bool ismountHostNameSet
	{
		get {
			return this.mountHostNameFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// The member named id. In getFieldValue it is reached through case 5 after the mountInstanceId
	/// check, because 3355 % 10 = 5.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public ulong id
	{
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			idFieldSpecified = true;
		}
	}

	public bool isidSet
	{
		get {
			return this.idFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int mountHostId
	{
		get {
			return this.mountHostIdField;
		}
		set {
			this.mountHostIdField = value;
			mountHostIdFieldSpecified = true;
		}
	}

	public bool ismountHostIdSet
	{
		get {
			return this.mountHostIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// Written as an XML attribute holding the enum member's name. The enum's own serialization
	/// settings decide the exact text.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public RecoveryPointsPhase phase
	{
		get {
			return this.phaseField;
		}
		// setFieldValue calls this setter with a cast to RecoveryPointsPhase, so the phase flag is
		// raised on that path too.
		set {
			this.phaseField = value;
			phaseFieldSpecified = true;
		}
	}

	public bool isphaseSet
	{
		get {
			return this.phaseFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int recoveryTime
	{
		get {
			return this.recoveryTimeField;
		}
		set {
			this.recoveryTimeField = value;
			recoveryTimeFieldSpecified = true;
		}
	}

	public bool isrecoveryTimeSet
	{
		get {
			return this.recoveryTimeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public ulong sourceDatabaseSize
	{
		get {
			return this.sourceDatabaseSizeField;
		}
		set {
			this.sourceDatabaseSizeField = value;
			sourceDatabaseSizeFieldSpecified = true;
		}
	}

	public bool issourceDatabaseSizeSet
	{
		get {
			return this.sourceDatabaseSizeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// ulong attribute. Its field id is 13856945, and 13856945 % 10 = 5, so it shares bucket 5 with
	/// mountInstanceId, id and mtVersion.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public ulong bkpJobId
	{
		get {
			return this.bkpJobIdField;
		}
		set {
			this.bkpJobIdField = value;
			bkpJobIdFieldSpecified = true;
		}
	}

	public bool isbkpJobIdSet
	{
		get {
			return this.bkpJobIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// String attribute. It is one of three ids in bucket 2 (3956702 % 10 = 2), checked before
	/// srcClientId and rpJobId.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string mountPath
	{
		get {
			return this.mountPathField;
		}
		set {
			this.mountPathField = value;
			mountPathFieldSpecified = true;
		}
	}

	public bool ismountPathSet
	{
		get {
			return this.mountPathFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// Stored and written as a plain string attribute with no parsing in this class, even though
	/// the name suggests a request.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string initRequest
	{
		get {
			return this.initRequestField;
		}
		set {
			this.initRequestField = value;
			initRequestFieldSpecified = true;
		}
	}

	public bool isinitRequestSet
	{
		get {
			return this.initRequestFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// srcPath and mountPath are independent strings. Nothing here links or checks one against the
	/// other.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string srcPath
	{
		get {
			return this.srcPathField;
		}
		set {
			this.srcPathField = value;
			srcPathFieldSpecified = true;
		}
	}

	public bool issrcPathSet
	{
		get {
			return this.srcPathFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// String attribute in bucket 5 (5852465 % 10 = 5). It is the last id checked there, so every
	/// other bucket-5 comparison runs first.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string mtVersion
	{
		get {
			return this.mtVersionField;
		}
		set {
			this.mtVersionField = value;
			mtVersionFieldSpecified = true;
		}
	}

	public bool ismtVersionSet
	{
		get {
			return this.mtVersionFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// int attribute. 16669076 % 10 = 6 puts it in bucket 6 with srcBkpSetId, recoveryTime and
	/// expireTime.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int srcInstanceId
	{
		get {
			return this.srcInstanceIdField;
		}
		set {
			this.srcInstanceIdField = value;
			srcInstanceIdFieldSpecified = true;
		}
	}

	public bool issrcInstanceIdSet
	{
		get {
			return this.srcInstanceIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// Enum attribute. Like phase, it returns the enum's zero value when unset, so callers must
	/// consult bkpTypeFieldSpecified or isbkpTypeSet.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public RecoveryPointsBkpType bkpType
	{
		get {
			return this.bkpTypeField;
		}
		set {
			this.bkpTypeField = value;
			bkpTypeFieldSpecified = true;
		}
	}

	public bool isbkpTypeSet
	{
		get {
			return this.bkpTypeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// String attribute in bucket 3 (16580503 % 10 = 3). It is the last of the three ids checked
	/// there.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string searchKey
	{
		get {
			return this.searchKeyField;
		}
		set {
			this.searchKeyField = value;
			searchKeyFieldSpecified = true;
		}
	}

	public bool issearchKeySet
	{
		get {
			return this.searchKeyFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// String attribute. Its id 1768694 is smaller than the other bucket-4 ids but is checked
	/// second, after mountHostId.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public string userName
	{
		get {
			return this.userNameField;
		}
		set {
			this.userNameField = value;
			userNameFieldSpecified = true;
		}
	}

	public bool isuserNameSet
	{
		get {
			return this.userNameFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int srcClientId
	{
		get {
			return this.srcClientIdField;
		}
		set {
			this.srcClientIdField = value;
			srcClientIdFieldSpecified = true;
		}
	}

	public bool issrcClientIdSet
	{
		get {
			return this.srcClientIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// ulong attribute. 15458842 % 10 = 2, so it is the third and last id checked in bucket 2.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public ulong rpJobId
	{
		get {
			return this.rpJobIdField;
		}
		set {
			this.rpJobIdField = value;
			rpJobIdFieldSpecified = true;
		}
	}

	public bool isrpJobIdSet
	{
		get {
			return this.rpJobIdFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// int attribute. It has no link to createTime or recoveryTime here; the three are set and read
	/// separately.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int expireTime
	{
		get {
			return this.expireTimeField;
		}
		set {
			this.expireTimeField = value;
			expireTimeFieldSpecified = true;
		}
	}

	public bool isexpireTimeSet
	{
		get {
			return this.expireTimeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
	/// <summary>
	/// int attribute. 10258921 % 10 = 1, so it is the fourth and last id checked in bucket 1.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMember()]
	public int createTime
	{
		get {
			return this.createTimeField;
		}
		set {
			this.createTimeField = value;
			createTimeFieldSpecified = true;
		}
	}

	public bool iscreateTimeSet
	{
		get {
			return this.createTimeFieldSpecified;
		} set {
		/* tag for set */
		}
	}
    
             
        /// <summary>
        /// ulong attribute declared with the other members but placed after createTime in the
        /// hooks. Its id 13223537 ends in 7, so it is checked last in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong sourceDatabaseId
        {
            get
            {
                return this.sourceDatabaseIdField;
            }
            set
            {
                this.sourceDatabaseIdField = value;
                sourceDatabaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors sourceDatabaseIdFieldSpecified. Its setter is empty like the others, so
        /// assigning it does nothing.
        /// </summary>
        public bool issourceDatabaseIdSet
        {
            get
            {
                return this.sourceDatabaseIdFieldSpecified;
            }
            set
            {
            /* tag for set */
            }
        }
        
        /// <summary>
        /// int attribute. Its id 12306434 ends in 4 and is checked last in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int srcSubclientId
        {
            get
            {
                return this.srcSubclientIdField;
            }
            set
            {
                this.srcSubclientIdField = value;
                srcSubclientIdFieldSpecified = true;
            }
        }

        public bool issrcSubclientIdSet
        {
            get
            {
                return this.srcSubclientIdFieldSpecified;
            }
            set
            {
            /* tag for set */
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number. Those three values must stay as written for anything that looks this class
        /// up by them.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryPointsObject", "CalviTec", 380552791);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false, so the result tells whether the value was
        /// supplied. For example, with fieldId 6452226 and recoveryTime never set, fieldValue
        /// becomes a boxed 0 and the method returns false. An unknown id returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact comparisons run. 5966203 %
            // 10 = 3 sends phase to case 3. A negative id gives a negative remainder, for example
            // -3 % 10 = -3, which falls to default and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // Bucket 0 holds only sourceDatabaseVersion. Any other id ending in 0,
                    // including 0 itself as returned by getNameToFieldId for an unknown name,
                    // returns false.
                    if (fieldId == 1558850)
                    {
                        fieldValue = sourceDatabaseVersion;
                        return sourceDatabaseVersionFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 10872171)
                    {
                        fieldValue = appData;
                        return appDataFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        // Value-type members such as appType are boxed into fieldValue, so the
                        // caller receives an object holding an int and not a reference to the
                        // field.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    if (fieldId == 16601951)
                    {
                        fieldValue = initRequest;
                        return initRequestFieldSpecified;
                    }
                    if (fieldId == 10258921)
                    {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3956702)
                    {
                        fieldValue = mountPath;
                        return mountPathFieldSpecified;
                    }
                    if (fieldId == 15152202)
                    {
                        fieldValue = srcClientId;
                        return srcClientIdFieldSpecified;
                    }
                    if (fieldId == 15458842)
                    {
                        fieldValue = rpJobId;
                        return rpJobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5966203)
                    {
                        // phase is boxed as its enum type, so a caller unboxing it must use
                        // RecoveryPointsPhase and not int.
                        fieldValue = phase;
                        return phaseFieldSpecified;
                    }
                    if (fieldId == 7773143)
                    {
                        fieldValue = sourceDatabaseSize;
                        return sourceDatabaseSizeFieldSpecified;
                    }
                    if (fieldId == 16580503)
                    {
                        fieldValue = searchKey;
                        return searchKeyFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12723804)
                    {
                        fieldValue = mountHostId;
                        return mountHostIdFieldSpecified;
                    }
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 12306434)
                    {
                        fieldValue = srcSubclientId;
                        return srcSubclientIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 285065)
                    {
                        fieldValue = mountInstanceId;
                        return mountInstanceIdFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 13856945)
                    {
                        fieldValue = bkpJobId;
                        return bkpJobIdFieldSpecified;
                    }
                    if (fieldId == 5852465)
                    {
                        fieldValue = mtVersion;
                        return mtVersionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1047066)
                    {
                        fieldValue = srcBkpSetId;
                        return srcBkpSetIdFieldSpecified;
                    }
                    if (fieldId == 6452226)
                    {
                        fieldValue = recoveryTime;
                        return recoveryTimeFieldSpecified;
                    }
                    if (fieldId == 16669076)
                    {
                        fieldValue = srcInstanceId;
                        return srcInstanceIdFieldSpecified;
                    }
                    if (fieldId == 4136076)
                    {
                        fieldValue = expireTime;
                        return expireTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 11359397)
                    {
                        // When browseRequest is null, the caller gets a new empty BrowseRequest
                        // rather than null, and the method returns false even if the flag was
                        // raised by assigning null. This lets callers use fieldValue without a
                        // null check.
                        if (browseRequest == null)
                        {
                            fieldValue = new databrowseDataContract.BrowseRequest();
                            return false;
                        }
                        // When an instance is present, it is handed out by reference. Changes the
                        // caller makes to it show up in this object.
                        fieldValue = browseRequest;
                        return browseRequestFieldSpecified;
                    }
                    if (fieldId == 9307177)
                    {
                        fieldValue = srcPath;
                        return srcPathFieldSpecified;
                    }
                    if (fieldId == 754977)
                    {
                        fieldValue = bkpType;
                        return bkpTypeFieldSpecified;
                    }
                    if (fieldId == 13223537)
                    {
                        fieldValue = sourceDatabaseId;
                        return sourceDatabaseIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13911948)
                    {
                        fieldValue = mountHostName;
                        return mountHostNameFieldSpecified;
                    }
                    return false;
                // Bucket 9 and negative remainders have no members, so they return false without
                // touching fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts fieldValue to the member's type and assigns it through the property, which also
        /// raises that member's flag. A boxed value of the wrong type, such as a long for an int
        /// member, throws InvalidCastException, and null for a value-type member throws
        /// NullReferenceException. null is accepted for the string and browseRequest members. An
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a new member must be added to
            // the same bucket in both methods, or reads and writes will disagree.
            switch (fieldId % 10)
            {
                // Ids ending in 9 and negative ids land here and are ignored silently.
                default:
                    return;
                case 0:
                    if (fieldId == 1558850)
                    {
                        sourceDatabaseVersion = (string)fieldValue;
                    }
                    // break and return both leave the method here, because nothing follows the
                    // switch. The last id in each bucket breaks and the others return.
                    break;
                case 1:
                    if (fieldId == 10872171)
                    {
                        appData = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16601951)
                    {
                        initRequest = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10258921)
                    {
                        createTime = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        mountPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 15152202)
                    {
                        srcClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 15458842)
                    {
                        // The boxed value must be exactly a ulong. A boxed int such as 5 fails the
                        // cast even though the number would fit.
                        rpJobId = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5966203)
                    {
                        // The value is unboxed straight to the enum type. No check is made that it
                        // names a defined phase.
                        phase = (RecoveryPointsPhase)fieldValue;
                        return;
                    }
                    if (fieldId == 7773143)
                    {
                        sourceDatabaseSize = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 16580503)
                    {
                        searchKey = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12723804)
                    {
                        mountHostId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12306434)
                    {
                        srcSubclientId = (int)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 285065)
                    {
                        mountInstanceId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 3355)
                    {
                        id = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13856945)
                    {
                        bkpJobId = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 5852465)
                    {
                        mtVersion = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1047066)
                    {
                        srcBkpSetId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6452226)
                    {
                        recoveryTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16669076)
                    {
                        srcInstanceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4136076)
                    {
                        expireTime = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 11359397)
                    {
                        // A null value passes this cast, so browseRequest becomes null with its
                        // flag raised. A later getFieldValue for 11359397 then returns a new empty
                        // instance and false.
                        browseRequest = (databrowseDataContract.BrowseRequest)fieldValue;
                        return;
                    }
                    if (fieldId == 9307177)
                    {
                        srcPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 754977)
                    {
                        // Same unboxing as phase: the enum value is taken as is and no range check
                        // is made.
                        bkpType = (RecoveryPointsBkpType)fieldValue;
                        return;
                    }
                    if (fieldId == 13223537)
                    {
                        sourceDatabaseId = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13911948)
                    {
                        mountHostName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including
        /// 11359397 for browseRequest.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to the field id used by every other hook. Matching is exact and
        /// case-sensitive, so "BrowseRequest" falls through to default. This table must list the
        /// same twenty-seven pairs as getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseRequest":
                    return 11359397;
                case "mountInstanceId":
                    return 285065;
                case "appData":
                    return 10872171;
                case "srcBkpSetId":
                    return 1047066;
                case "sourceDatabaseVersion":
                    return 1558850;
                case "appType":
                    return 11371771;
                case "mountHostName":
                    return 13911948;
                case "id":
                    return 3355;
                case "mountHostId":
                    return 12723804;
                case "phase":
                    return 5966203;
                case "recoveryTime":
                    return 6452226;
                case "sourceDatabaseSize":
                    return 7773143;
                case "bkpJobId":
                    return 13856945;
                case "mountPath":
                    return 3956702;
                case "initRequest":
                    return 16601951;
                case "srcPath":
                    return 9307177;
                case "mtVersion":
                    return 5852465;
                case "srcInstanceId":
                    return 16669076;
                case "bkpType":
                    return 754977;
                case "searchKey":
                    return 16580503;
                case "userName":
                    return 1768694;
                case "srcClientId":
                    return 15152202;
                case "rpJobId":
                    return 15458842;
                case "expireTime":
                    return 4136076;
                case "createTime":
                    return 10258921;
                case "sourceDatabaseId":
                    return 13223537;
                case "srcSubclientId":
                    return 12306434;
                // 0 is not a field id here. Fed back into the other hooks, 0 % 10 = 0 reaches case
                // 0, fails the 1558850 comparison and gives false or null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the given id from the member name, a PrimitiveType tag, the id
        /// itself and two flags, using the same last-digit buckets as the value hooks. It returns
        /// null for an unknown id, so callers must check for null before using the result.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1558850)
                    {
                        return new Fdef("sourceDatabaseVersion", PrimitiveType.STRING, 1558850, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10872171)
                    {
                        return new Fdef("appData", PrimitiveType.STRING, 10872171, false, false);
                    }
                    else if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false);
                    }
                    else if (fieldId == 16601951)
                    {
                        return new Fdef("initRequest", PrimitiveType.STRING, 16601951, false, false);
                    }
                    else if (fieldId == 10258921)
                    {
                        return new Fdef("createTime", PrimitiveType.INTEGER, 10258921, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 3956702)
                    {
                        return new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false);
                    }

                    else if (fieldId == 15152202)
                    {
                        return new Fdef("srcClientId", PrimitiveType.INTEGER, 15152202, false, false);
                    }

                    else if (fieldId == 15458842)
                    {
                        // rpJobId and the other ulong members carry the UINT32 tag here, and
                        // getAllFields repeats that tag. Both places must change together.
                        return new Fdef("rpJobId", PrimitiveType.UINT32, 15458842, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 5966203)
                    {
                        // phase and bkpType are the only descriptors in this class whose last
                        // argument is true. Both are the enum-typed members.
                        return new Fdef("phase", PrimitiveType.ENUM, 5966203, false, true);
                    }

                    if (fieldId == 7773143)
                    {
                        return new Fdef("sourceDatabaseSize", PrimitiveType.UINT32, 7773143, false, false);
                    }

                    if (fieldId == 16580503)
                    {
                        return new Fdef("searchKey", PrimitiveType.STRING, 16580503, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 12723804)
                    {
                        return new Fdef("mountHostId", PrimitiveType.INTEGER, 12723804, false, false);
                    }
                    else if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    
                    else if (fieldId == 12306434)
                    {
                        return new Fdef("srcSubclientId", PrimitiveType.INTEGER, 12306434, false, false);
                    }

                    

                    return null;
                case 5:
                    if (fieldId == 285065)
                    {
                        return new Fdef("mountInstanceId", PrimitiveType.UINT32, 285065, false, false);
                    }

                    if (fieldId == 3355)
                    {
                        return new Fdef("id", PrimitiveType.UINT32, 3355, false, false);
                    }

                    if (fieldId == 13856945)
                    {
                        return new Fdef("bkpJobId", PrimitiveType.UINT32, 13856945, false, false);
                    }

                    if (fieldId == 5852465)
                    {
                        return new Fdef("mtVersion", PrimitiveType.STRING, 5852465, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 1047066)
                    {
                        return new Fdef("srcBkpSetId", PrimitiveType.INTEGER, 1047066, false, false);
                    }

                    if (fieldId == 6452226)
                    {
                        return new Fdef("recoveryTime", PrimitiveType.INTEGER, 6452226, false, false);
                    }

                    if (fieldId == 16669076)
                    {
                        return new Fdef("srcInstanceId", PrimitiveType.INTEGER, 16669076, false, false);
                    }

                    if (fieldId == 4136076)
                    {
                        return new Fdef("expireTime", PrimitiveType.INTEGER, 4136076, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 11359397)
                    {
                        // browseRequest is the only member tagged XMLOBJ. getFieldValue gives it
                        // its null substitution, and getFieldAttribute gives it an element
                        // attribute.
                        return new Fdef("browseRequest", PrimitiveType.XMLOBJ, 11359397, false, false);
                    }

                    if (fieldId == 9307177)
                    {
                        return new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false);
                    }

                    if (fieldId == 754977)
                    {
                        return new Fdef("bkpType", PrimitiveType.ENUM, 754977, false, true);
                    }
                    else if (fieldId == 13223537)
                    {
                        return new Fdef("sourceDatabaseId", PrimitiveType.UINT32, 13223537, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13911948)
                    {
                        return new Fdef("mountHostName", PrimitiveType.STRING, 13911948, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It has twenty-seven
        /// entries, one per member, matching getFieldDef's arguments one for one. The order follows
        /// the property declarations except that browseRequest, declared first, is listed last.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("mountInstanceId", PrimitiveType.UINT32, 285065, false, false),
                new Fdef("appData", PrimitiveType.STRING, 10872171, false, false),
                new Fdef("srcBkpSetId", PrimitiveType.INTEGER, 1047066, false, false),
                new Fdef("sourceDatabaseVersion", PrimitiveType.STRING, 1558850, false, false),
                new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false),
                new Fdef("mountHostName", PrimitiveType.STRING, 13911948, false, false),
                new Fdef("id", PrimitiveType.UINT32, 3355, false, false),
                new Fdef("mountHostId", PrimitiveType.INTEGER, 12723804, false, false),
                new Fdef("phase", PrimitiveType.ENUM, 5966203, false, true),
                new Fdef("recoveryTime", PrimitiveType.INTEGER, 6452226, false, false),
                new Fdef("sourceDatabaseSize", PrimitiveType.UINT32, 7773143, false, false),
                new Fdef("bkpJobId", PrimitiveType.UINT32, 13856945, false, false),
                new Fdef("mountPath", PrimitiveType.STRING, 3956702, false, false),
                new Fdef("initRequest", PrimitiveType.STRING, 16601951, false, false),
                new Fdef("srcPath", PrimitiveType.STRING, 9307177, false, false),
                new Fdef("mtVersion", PrimitiveType.STRING, 5852465, false, false),
                new Fdef("srcInstanceId", PrimitiveType.INTEGER, 16669076, false, false),
                new Fdef("bkpType", PrimitiveType.ENUM, 754977, false, true),
                new Fdef("searchKey", PrimitiveType.STRING, 16580503, false, false),
                new Fdef("userName", PrimitiveType.STRING, 1768694, false, false),
                new Fdef("srcClientId", PrimitiveType.INTEGER, 15152202, false, false),
                new Fdef("rpJobId", PrimitiveType.UINT32, 15458842, false, false),
                new Fdef("expireTime", PrimitiveType.INTEGER, 4136076, false, false),
                new Fdef("createTime", PrimitiveType.INTEGER, 10258921, false, false),
                new Fdef("sourceDatabaseId", PrimitiveType.UINT32, 13223537, false, false),
                new Fdef("srcSubclientId", PrimitiveType.INTEGER, 12306434, false, false),
                new Fdef("browseRequest", PrimitiveType.XMLOBJ, 11359397, false, false)
            };
        }

        /// <summary>
        /// Returns a new attribute object for the given member and attribute kind. Every member
        /// answers imwsDataMember. browseRequest answers isxmlelement and every other member
        /// answers isxmlattribute. Any other kind returns null from the inner switch, and an
        /// unknown id reaches the break and then the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1558850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10872171)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
     
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16601951)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10258921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3956702)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else if (fieldId == 15152202)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    else if (fieldId == 15458842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5966203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7773143)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16580503)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12723804)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12306434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 285065)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13856945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 5852465)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1047066)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6452226)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16669076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4136076)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 11359397)
                    {
                        switch (attributeName)
                        {
                            // This case mirrors the XmlElement declaration on browseRequest,
                            // including Unqualified form. Asking this id for isxmlattribute
                            // returns null.
                            case AttributeEnum.isxmlelement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9307177)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13223537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13911948)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.isxmlattribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids that match no exact value in their bucket, such as 1558851 (bucket 1,
            // no match), and by ids in bucket 9.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object matching the class declarations for three kinds:
        /// serializable, xmlRoot and imwsDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // The element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot declaration on the class. The two must be kept in step.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryPointsObject") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
