/*
 * Holds one message's worth of instance settings as twenty typed values, each paired with a public
 * flag that turns true the first time its property setter runs and that the class itself never
 * resets. Values arrive either through the typed properties, which carry XML and data-contract
 * attributes, or through the overridden base methods that address a field by numeric id; both
 * paths end in the same setters, so both set the flag. getNameToFieldId turns a property name into
 * that id. The get, set and definition methods find the field by switching first on the id's last
 * decimal digit, then on the exact id. The metadata methods build fresh descriptors that mirror
 * the declared attributes.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_HSMInstanceProperty", Namespace = "", IsNullable = false)]
    [DataContract]
    public class HSMInstanceProperty : CSMessageBase
    {
        /// <summary>
        /// Starts at 120 while its flag stays false, so a new object reports 120 yet says the value
        /// was never given. The same split between initial value and flag holds for every field
        /// with an initializer below. These initial values exist only when the object is built by
        /// running its constructor.
        /// </summary>
        private int proxyPruneIntervalField = 120;
        /// <summary>
        /// Public, so outside code can read or overwrite it directly. Inside the class only the
        /// proxyPruneInterval setter writes it, and only ever to true.
        /// </summary>
        public bool proxyPruneIntervalFieldSpecified = false;
        /// <summary>
        /// Has no initializer, so gid reads 0 until assigned. Only gidFieldSpecified separates 0
        /// assigned on purpose from 0 never assigned.
        /// </summary>
        private int gidField;
        public bool gidFieldSpecified = false;
        /// <summary>
        /// Reference fields like this one start as null. getFieldValue hands a null string back
        /// unchanged, unlike the structure-typed fields, for which it builds an empty instance
        /// instead.
        /// </summary>
        private string filerNameField;
        public bool filerNameFieldSpecified = false;
        /// <summary>
        /// One of four fields typed CommonDataContract.UserPassword. For all four, getFieldValue
        /// substitutes a new empty instance and reports false rather than returning null.
        /// </summary>
        private CommonDataContract.UserPassword filerUserPassField;
        public bool filerUserPassFieldSpecified = false;
        /// <summary>
        /// Defaults to HSMInstanceType.LOCAL_DM without setting the flag, so getFieldValue returns
        /// that member with false until the setter runs.
        /// </summary>
        private HSMInstanceType instanceTypeField = HSMInstanceType.LOCAL_DM;
        public bool instanceTypeFieldSpecified = false;
        private CommonDataContract.UserPassword filerLoginField;
        public bool filerLoginFieldSpecified = false;
        /// <summary>
        /// A bool starts false, so false here means either never given or explicitly given as
        /// false; stubRecoveryFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private bool stubRecoveryField;
        public bool stubRecoveryFieldSpecified = false;
        /// <summary>
        /// Starts at 1, as do timeBetweenRecallsField and timeToWaitBetweenRecallsField further
        /// down, all with their flags false.
        /// </summary>
        private int maxRecoveryStubField = 1;
        public bool maxRecoveryStubFieldSpecified = false;
        private CommonDataContract.UserPassword controlStationUserPassField;
        public bool controlStationUserPassFieldSpecified = false;
        private string snmpCommunityNameField;
        public bool snmpCommunityNameFieldSpecified = false;
        /// <summary>
        /// Starts at 4320. A fresh object therefore reports 4320 for proxyFileExpiration while
        /// isproxyFileExpirationSet reads false.
        /// </summary>
        private int proxyFileExpirationField = 4320;
        public bool proxyFileExpirationFieldSpecified = false;
        private bool secondaryFpolicyServerField;
        public bool secondaryFpolicyServerFieldSpecified = false;
        private int uidField;
        public bool uidFieldSpecified = false;
        private int timeBetweenRecallsField = 1;
        public bool timeBetweenRecallsFieldSpecified = false;
        private string netBiosNameField;
        public bool netBiosNameFieldSpecified = false;
        private int timeToWaitBetweenRecallsField = 1;
        public bool timeToWaitBetweenRecallsFieldSpecified = false;
        private CommonDataContract.UserPassword dmProxyUserPassField;
        public bool dmProxyUserPassFieldSpecified = false;
        private bool useFpolicyField;
        public bool useFpolicyFieldSpecified = false;
        /// <summary>
        /// Handled like the UserPassword fields: it is serialized as an element, and getFieldValue
        /// swaps a null value for a new AppId.
        /// </summary>
        private AppId appIdField;
        public bool appIdFieldSpecified = false;
        private string controlStationNameField;
        public bool controlStationNameFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int proxyPruneInterval
        {
            get
            {
                // Returns the stored value whether or not it was ever assigned; pair it with
                // isproxyPruneIntervalSet to learn which case applies.
                return this.proxyPruneIntervalField;
            }
            set
            {
                this.proxyPruneIntervalField = value;
                // Marks the value as given on every assignment, including one that writes the same
                // 120 it already held. The flag therefore records that a write happened, not that
                // the value changed.
                proxyPruneIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as a read-only view of the flag: the getter returns
        /// proxyPruneIntervalFieldSpecified, and the setter below drops whatever is assigned. The
        /// other is…Set properties follow the same shape.
        /// </summary>
        public bool isproxyPruneIntervalSet
        {
            get
            {
                return proxyPruneIntervalFieldSpecified;
            }
            // Any value assigned here is discarded. The flag changes only through the
            // proxyPruneInterval setter, setFieldValue, or a direct write to the public field.
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int gid
        {
            get
            {
                return this.gidField;
            }
            set
            {
                this.gidField = value;
                // An explicit 0 turns the flag on as well, so isgidSet, not the value, shows
                // whether gid was supplied.
                gidFieldSpecified = true;
            }
        }

        public bool isgidSet
        {
            get
            {
                // Returns the flag alone; it does not compare gid against 0.
                return gidFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string filerName
        {
            get
            {
                return this.filerNameField;
            }
            set
            {
                this.filerNameField = value;
                // Assigning null also sets the flag. getFieldValue then returns null together with
                // true for this field.
                filerNameFieldSpecified = true;
            }
        }

        public bool isfilerNameSet
        {
            get
            {
                // True after any assignment, including null, so a true result does not promise a
                // non-null filerName.
                return filerNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword filerUserPass
        {
            get
            {
                return this.filerUserPassField;
            }
            set
            {
                this.filerUserPassField = value;
                // The flag turns true even when null is assigned. getFieldValue checks for null
                // first and returns false in that case, so isfilerUserPassSet and getFieldValue
                // can disagree about whether the field is set.
                filerUserPassFieldSpecified = true;
            }
        }

        public bool isfilerUserPassSet
        {
            get
            {
                // Reports only the flag; it does not apply the null check that getFieldValue uses.
                return filerUserPassFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public HSMInstanceType instanceType
        {
            get
            {
                // Returns LOCAL_DM on a fresh object, because of the field initializer.
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // Any HSMInstanceType value is stored as given, including a number outside its
                // declared members, because neither this setter nor the cast in setFieldValue
                // checks the range.
                instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form= XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword filerLogin
        {
            get
            {
                return this.filerLoginField;
            }
            set
            {
                this.filerLoginField = value;
                // Follows the same rule as filerUserPass: a null written here leaves the flag
                // true, while getFieldValue for id 1334931 reports false with an empty
                // UserPassword.
                filerLoginFieldSpecified = true;
            }
        }

        public bool isfilerLoginSet
        {
            get
            {
                return filerLoginFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool stubRecovery
        {
            get
            {
                // Returns false both before any assignment and after an explicit false.
                return this.stubRecoveryField;
            }
            set
            {
                this.stubRecoveryField = value;
                // Writing false sets the flag too. This is what lets an explicit false be told
                // apart from the bool default.
                stubRecoveryFieldSpecified = true;
            }
        }

        public bool isstubRecoverySet
        {
            get
            {
                return stubRecoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int maxRecoveryStub 
        {
            get
            {
                // Returns 1 until something else is assigned.
                return this.maxRecoveryStubField;
            }
            set
            {
                this.maxRecoveryStubField = value;
                // Any int is accepted without a range check, so zero or a negative number is
                // stored and marked as given.
                maxRecoveryStubFieldSpecified = true;
            }
        }

        public bool ismaxRecoveryStubSet
        {
            get
            {
                return maxRecoveryStubFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword controlStationUserPass
        {
            get
            {
                return this.controlStationUserPassField;
            }
            set
            {
                this.controlStationUserPassField = value;
                // As with the other UserPassword fields, the flag here ignores whether the
                // assigned reference is null.
                controlStationUserPassFieldSpecified = true;
            }
        }

        public bool iscontrolStationUserPassSet
        {
            get
            {
                // Reads only the flag, which stays true once set even if null is later assigned.
                return controlStationUserPassFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string snmpCommunityName
        {
            get
            {
                return this.snmpCommunityNameField;
            }
            set
            {
                this.snmpCommunityNameField = value;
                // The string is stored exactly as given, with no check on its content, and the
                // flag is set whatever the value is.
                snmpCommunityNameFieldSpecified = true;
            }
        }

        public bool issnmpCommunityNameSet
        {
            get
            {
                // Like every is…Set getter, this returns true after the first assignment and stays
                // true, since nothing in the class writes false.
                return snmpCommunityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int proxyFileExpiration
        {
            get
            {
                return this.proxyFileExpirationField;
            }
            set
            {
                this.proxyFileExpirationField = value;
                // Replacing the 4320 default with any int, including 4320 itself, sets the flag.
                proxyFileExpirationFieldSpecified = true;
            }
        }

        public bool isproxyFileExpirationSet
        {
            get
            {
                // Lets a caller tell an explicit 4320 from the untouched default.
                return proxyFileExpirationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool secondaryFpolicyServer
        {
            get
            {
                return this.secondaryFpolicyServerField;
            }
            set
            {
                this.secondaryFpolicyServerField = value;
                // An explicit false is recorded as given, the same as stubRecovery and useFpolicy.
                secondaryFpolicyServerFieldSpecified = true;
            }
        }

        public bool issecondaryFpolicyServerSet
        {
            get
            {
                return secondaryFpolicyServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int uid
        {
            get
            {
                return this.uidField;
            }
            set
            {
                this.uidField = value;
                // Like gid, uid has no initializer, so it reads 0 until assigned.
                uidFieldSpecified = true;
            }
        }

        public bool isuidSet
        {
            get
            {
                return uidFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int timeBetweenRecalls
        {
            get
            {
                return this.timeBetweenRecallsField;
            }
            set
            {
                this.timeBetweenRecallsField = value;
                // This field and timeToWaitBetweenRecalls are separate fields with separate flags.
                // They share only the initial value 1 and their field-id bucket, 7.
                timeBetweenRecallsFieldSpecified = true;
            }
        }

        public bool istimeBetweenRecallsSet
        {
            get
            {
                return timeBetweenRecallsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string netBiosName
        {
            get
            {
                return this.netBiosNameField;
            }
            set
            {
                this.netBiosNameField = value;
                // Null or any other string is stored as given and marked as set.
                netBiosNameFieldSpecified = true;
            }
        }

        public bool isnetBiosNameSet
        {
            get
            {
                return netBiosNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int timeToWaitBetweenRecalls
        {
            get
            {
                return this.timeToWaitBetweenRecallsField;
            }
            set
            {
                this.timeToWaitBetweenRecallsField = value;
                // Sets only its own flag; timeBetweenRecallsFieldSpecified is unaffected.
                timeToWaitBetweenRecallsFieldSpecified = true;
            }
        }

        public bool istimeToWaitBetweenRecallsSet
        {
            get
            {
                return timeToWaitBetweenRecallsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword dmProxyUserPass
        {
            get
            {
                return this.dmProxyUserPassField;
            }
            set
            {
                this.dmProxyUserPassField = value;
                // Sets the flag regardless of null. getFieldValue for id 1528065 reports false
                // whenever the stored reference is null.
                dmProxyUserPassFieldSpecified = true;
            }
        }

        public bool isdmProxyUserPassSet
        {
            get
            {
                return dmProxyUserPassFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool useFpolicy
        {
            get
            {
                return this.useFpolicyField;
            }
            set
            {
                this.useFpolicyField = value;
                // Writing false counts as given, as with the other bool properties.
                useFpolicyFieldSpecified = true;
            }
        }

        public bool isuseFpolicySet
        {
            get
            {
                return useFpolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppId appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Marks appId as given even when the value is null; getFieldValue then returns a
                // new AppId and false.
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string controlStationName
        {
            get
            {
                return this.controlStationNameField;
            }
            set
            {
                this.controlStationNameField = value;
                // The flag is set on every write, null included. getFieldValue returns the string
                // and the flag as they are, with no null substitution.
                controlStationNameFieldSpecified = true;
            }
        }

        public bool iscontrolStationNameSet
        {
            get
            {
                return controlStationNameFieldSpecified;
            }
            set
            {
            }
        }


        //IMWS C#

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, so two calls never return the same object.
            Cdef cdefLocal = new Cdef("HSMInstanceProperty", "EVGuiDataContract", 218105426);

            return cdefLocal;
        }
            //getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches in two steps: fieldId % 10 picks a bucket by last digit, then the inner
            // switch matches the exact id. For example, 929127 % 10 is 7, so case 7 finds 929127
            // and returns maxRecoveryStub with its flag. A negative id gives a negative remainder
            // in C#, matches no bucket and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // An id must sit under the bucket equal to its last decimal digit, or no call
                    // could reach it. Every id in this method and in the other dispatch methods
                    // follows that rule.
                    switch (fieldId)
                    {
                        case 2059330:
                            // Strings, numbers, bools and the enum are returned as stored, and the
                            // return value is their flag. On a fresh object, fieldValue therefore
                            // receives the default and the call returns false.
                            fieldValue = controlStationName;
                            return controlStationNameFieldSpecified;

                    }
                    break;  //0

                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            // A null structure is never handed out. The caller gets a new empty
                            // UserPassword and false, even when the flag is true because null was
                            // assigned.
                            if (filerLogin == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = filerLogin;
                            return filerLoginFieldSpecified;
                        case 12199091:
                            // Same null substitution as for filerLogin. A non-null reference is
                            // returned as stored, together with its flag.
                            if (controlStationUserPass == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = controlStationUserPass;
                            return controlStationUserPassFieldSpecified;
                        case 11808601:
                            // Yields 4320 and false on an object whose proxyFileExpiration was
                            // never assigned.
                            fieldValue = proxyFileExpiration;
                            return proxyFileExpirationFieldSpecified;

                    }
                    break;  //1

                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            // uid and gid land in different buckets, 2 and 8, because their ids
                            // end in different digits.
                            fieldValue = uid;
                            return uidFieldSpecified;

                    }
                    break;  //2

                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            fieldValue = proxyPruneInterval;
                            return proxyPruneIntervalFieldSpecified;
                        case 542063:
                            // The enum is boxed as HSMInstanceType, which is the type
                            // setFieldValue casts back to for the same id.
                            fieldValue = instanceType;
                            return instanceTypeFieldSpecified;

                    }
                    break;  //3

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // Applies the same null substitution with AppId instead of
                            // UserPassword.
                            if (appId == null)
                            {
                                fieldValue = new AppId();
                                return false;
                            }
                            fieldValue = appId;
                            return appIdFieldSpecified;

                    }
                    break;  //4

                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            if (dmProxyUserPass == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = dmProxyUserPass;
                            return dmProxyUserPassFieldSpecified;

                    }
                    break;  //5

                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            // Both ids in bucket 6 end in 6; filerUserPass is a structure and gets
                            // the null check, while snmpCommunityName does not.
                            if (filerUserPass == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = filerUserPass;
                            return filerUserPassFieldSpecified;
                        case 10335606:
                            fieldValue = snmpCommunityName;
                            return snmpCommunityNameFieldSpecified;

                    }
                    break;  //6

                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            // Bucket 7 holds four ids ending in 7, so the inner switch here has
                            // the most cases to check.
                            fieldValue = filerName;
                            return filerNameFieldSpecified;
                        case 929127:
                            fieldValue = maxRecoveryStub;
                            return maxRecoveryStubFieldSpecified;
                        case 9728647:
                            fieldValue = timeBetweenRecalls;
                            return timeBetweenRecallsFieldSpecified;
                        case 10701687:
                            fieldValue = timeToWaitBetweenRecalls;
                            return timeToWaitBetweenRecallsFieldSpecified;

                    }
                    break;  //7

                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            fieldValue = gid;
                            return gidFieldSpecified;

                    }
                    break;  //8

                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            // Bucket 9 holds three bools and one string, and all four are returned
                            // directly with their flags.
                            fieldValue = stubRecovery;
                            return stubRecoveryFieldSpecified;
                        case 13296999:
                            fieldValue = secondaryFpolicyServer;
                            return secondaryFpolicyServerFieldSpecified;
                        case 10487379:
                            fieldValue = netBiosName;
                            return netBiosNameFieldSpecified;
                        case 8854929:
                            fieldValue = useFpolicy;
                            return useFpolicyFieldSpecified;

                    }
                    break;  //9
            }
            // Reached for ids matching no bucket and for ids whose bucket had no matching inner
            // case. fieldValue is then left as the caller passed it in, and false is returned.
            return false;
        }

            //setFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue but routes each write through the
            // property setter, so every successful call also turns that field's flag on.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            // A null object casts to a null string without error, and the
                            // controlStationName setter still marks the field as set.
                            controlStationName = (String)fieldValue;
                            return;

                    }
                    break;  //0

                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            // Throws InvalidCastException if fieldValue is some other type. A null
                            // passes the cast and is stored, and getFieldValue will later report
                            // it as unset.
                            filerLogin = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        case 12199091:
                            controlStationUserPass = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        case 11808601:
                            // Unboxing to Int32 needs a boxed int exactly: a boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // In both cases the old value and flag stay as they were.
                            proxyFileExpiration = (Int32)fieldValue;
                            return;

                    }
                    break;  //1

                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            // Same unboxing rule as proxyFileExpiration; the uid setter runs only
                            // if the cast succeeds.
                            uid = (Int32)fieldValue;
                            return;

                    }
                    break;  //2

                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            proxyPruneInterval = (Int32)fieldValue;
                            return;
                        case 542063:
                            // The object must be a boxed HSMInstanceType or a boxed value of the
                            // enum's underlying type; anything else throws before the setter runs.
                            instanceType = (HSMInstanceType)fieldValue;
                            return;

                    }
                    break;  //3

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // A null cast to AppId is stored and flags the field; a value of
                            // another type throws InvalidCastException.
                            appId = (AppId)fieldValue;
                            return;

                    }
                    break;  //4

                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            dmProxyUserPass = (CommonDataContract.UserPassword)fieldValue;
                            return;

                    }
                    break;  //5

                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            filerUserPass = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        case 10335606:
                            snmpCommunityName = (String)fieldValue;
                            return;

                    }
                    break;  //6

                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            filerName = (String)fieldValue;
                            return;
                        case 929127:
                            // No bounds are applied here either, so a negative int passed in
                            // becomes maxRecoveryStub and is marked as given.
                            maxRecoveryStub = (Int32)fieldValue;
                            return;
                        case 9728647:
                            timeBetweenRecalls = (Int32)fieldValue;
                            return;
                        case 10701687:
                            timeToWaitBetweenRecalls = (Int32)fieldValue;
                            return;

                    }
                    break;  //7

                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            gid = (Int32)fieldValue;
                            return;

                    }
                    break;  //8

                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            // Only a boxed bool passes this cast. A null or any other boxed type
                            // throws and leaves stubRecovery untouched.
                            stubRecovery = (Boolean)fieldValue;
                            return;
                        case 13296999:
                            secondaryFpolicyServer = (Boolean)fieldValue;
                            return;
                        case 10487379:
                            netBiosName = (String)fieldValue;
                            return;
                        case 8854929:
                            useFpolicy = (Boolean)fieldValue;
                            return;

                    }
                    break;  //9
            }
            // Unknown ids are ignored silently: nothing is stored and no flag changes.
            return;
        }

            //getElementInstance

        public override Object getElementInstance(int fieldId)
        {
            // The switch holds only a default branch, so every id, known or not, leads to the null
            // below.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

            // getNameToFieldId

        public override int getNameToFieldId(String fieldName)
        {
            // Matches the exact, case-sensitive property name and returns the id the other methods
            // dispatch on. For example, "uid" gives 115792, which getFieldValue finds under bucket
            // 2 because 115792 % 10 is 2.
            switch (fieldName)
            {
                case "proxyPruneInterval":
                    return 6366913;

                case "gid":
                    return 102338;

                case "filerName":
                    return 8748577;

                case "filerUserPass":
                    return 16133906;

                case "instanceType":
                    return 542063;

                case "filerLogin":
                    return 1334931;

                case "stubRecovery":
                    return 6970979;

                case "maxRecoveryStub":
                    return 929127;

                case "controlStationUserPass":
                    return 12199091;

                case "snmpCommunityName":
                    return 10335606;

                case "proxyFileExpiration":
                    return 11808601;

                case "secondaryFpolicyServer":
                    return 13296999;

                case "uid":
                    return 115792;

                case "timeBetweenRecalls":
                    return 9728647;

                case "netBiosName":
                    return 10487379;

                case "timeToWaitBetweenRecalls":
                    return 10701687;

                case "dmProxyUserPass":
                    return 1528065;

                case "useFpolicy":
                    return 8854929;

                case "appId":
                    return 9142044;

                case "controlStationName":
                    return 2059330;
            }
            // Unknown names, names in another case and a null name all end here. The 0 returned
            // matches no field: 0 % 10 selects bucket 0, whose only id is 2059330.
            return 0;
        }

            // getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the field's name, its PrimitiveType and its id. Structure
            // fields report ptStructure without naming their concrete type.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            {
                                return new Fdef("controlStationName", /* String */ PrimitiveType.ptString, 2059330, false, false);
                            }

                    }
                    break;  //0

                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            {
                                return new Fdef("filerLogin", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 1334931, false, false);
                            }
                        case 12199091:
                            {
                                return new Fdef("controlStationUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 12199091, false, false);
                            }
                        case 11808601:
                            {
                                return new Fdef("proxyFileExpiration", /* Int32 */ PrimitiveType.ptInt32, 11808601, false, false);
                            }

                    }
                    break;  //1

                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            {
                                return new Fdef("uid", /* Int32 */ PrimitiveType.ptInt32, 115792, false, false);
                            }

                    }
                    break;  //2

                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            {
                                return new Fdef("proxyPruneInterval", /* Int32 */ PrimitiveType.ptInt32, 6366913, false, false);
                            }
                        case 542063:
                            {
                                // This is the only descriptor whose last argument is true, both
                                // here and in getAllFields; every other field passes false twice.
                                return new Fdef("instanceType", /* HSMInstanceType */ PrimitiveType.ptEnumeration, 542063, false, true);
                            }

                    }
                    break;  //3

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            {
                                return new Fdef("appId", /* AppId */ PrimitiveType.ptStructure, 9142044, false, false);
                            }

                    }
                    break;  //4

                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            {
                                return new Fdef("dmProxyUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 1528065, false, false);
                            }

                    }
                    break;  //5

                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            {
                                return new Fdef("filerUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 16133906, false, false);
                            }
                        case 10335606:
                            {
                                return new Fdef("snmpCommunityName", /* String */ PrimitiveType.ptString, 10335606, false, false);
                            }

                    }
                    break;  //6

                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            {
                                return new Fdef("filerName", /* String */ PrimitiveType.ptString, 8748577, false, false);
                            }
                        case 929127:
                            {
                                return new Fdef("maxRecoveryStub", /* Int32 */ PrimitiveType.ptInt32, 929127, false, false);
                            }
                        case 9728647:
                            {
                                return new Fdef("timeBetweenRecalls", /* Int32 */ PrimitiveType.ptInt32, 9728647, false, false);
                            }
                        case 10701687:
                            {
                                return new Fdef("timeToWaitBetweenRecalls", /* Int32 */ PrimitiveType.ptInt32, 10701687, false, false);
                            }

                    }
                    break;  //7

                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            {
                                return new Fdef("gid", /* Int32 */ PrimitiveType.ptInt32, 102338, false, false);
                            }

                    }
                    break;  //8

                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            {
                                return new Fdef("stubRecovery", /* Boolean */ PrimitiveType.ptBoolean, 6970979, false, false);
                            }
                        case 13296999:
                            {
                                return new Fdef("secondaryFpolicyServer", /* Boolean */ PrimitiveType.ptBoolean, 13296999, false, false);
                            }
                        case 10487379:
                            {
                                return new Fdef("netBiosName", /* String */ PrimitiveType.ptString, 10487379, false, false);
                            }
                        case 8854929:
                            {
                                return new Fdef("useFpolicy", /* Boolean */ PrimitiveType.ptBoolean, 8854929, false, false);
                            }

                    }
                    break;  //9
            }
            // Returned for any id not listed, including the 0 that getNameToFieldId gives for
            // unknown names.
            return null;
        }

            //getAllField

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list of all twenty descriptors on each call. The order differs from
            // declaration order: the fifteen int, bool, string and enum fields come first, then
            // the five structure fields. Each entry repeats getFieldDef's arguments, so a
            // descriptor change has to be made in both places for the two to agree.
            return new List<Fdef>
            {
                new Fdef("proxyPruneInterval", /* Int32 */ PrimitiveType.ptInt32, 6366913, false, false),
                new Fdef("gid", /* Int32 */ PrimitiveType.ptInt32, 102338, false, false),
                new Fdef("filerName", /* String */ PrimitiveType.ptString, 8748577, false, false),
                new Fdef("instanceType", /* HSMInstanceType */ PrimitiveType.ptEnumeration, 542063, false, true),
                new Fdef("stubRecovery", /* Boolean */ PrimitiveType.ptBoolean, 6970979, false, false),
                new Fdef("maxRecoveryStub", /* Int32 */ PrimitiveType.ptInt32, 929127, false, false),
                new Fdef("snmpCommunityName", /* String */ PrimitiveType.ptString, 10335606, false, false),
                new Fdef("proxyFileExpiration", /* Int32 */ PrimitiveType.ptInt32, 11808601, false, false),
                new Fdef("secondaryFpolicyServer", /* Boolean */ PrimitiveType.ptBoolean, 13296999, false, false),
                new Fdef("uid", /* Int32 */ PrimitiveType.ptInt32, 115792, false, false),
                new Fdef("timeBetweenRecalls", /* Int32 */ PrimitiveType.ptInt32, 9728647, false, false),
                new Fdef("netBiosName", /* String */ PrimitiveType.ptString, 10487379, false, false),
                new Fdef("timeToWaitBetweenRecalls", /* Int32 */ PrimitiveType.ptInt32, 10701687, false, false),
                new Fdef("useFpolicy", /* Boolean */ PrimitiveType.ptBoolean, 8854929, false, false),
                new Fdef("controlStationName", /* String */ PrimitiveType.ptString, 2059330, false, false),
                new Fdef("filerUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 16133906, false, false),
                new Fdef("filerLogin", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 1334931, false, false),
                new Fdef("controlStationUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 12199091, false, false),
                new Fdef("dmProxyUserPass", /* CommonDataContract.UserPassword */ PrimitiveType.ptStructure, 1528065, false, false),
                new Fdef("appId", /* AppId */ PrimitiveType.ptStructure, 9142044, false, false),
            };
        }

            // getFieldAttribute

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a fresh attribute object for each field, mirroring what its property
            // declares. int, bool, string and enum fields get XmlAttribute, the five structure
            // fields get XmlElement with unqualified form, and all twenty get IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2059330:
                            switch (attributeName)
                            {
                                // Asking controlStationName for at_XmlElement, or for any kind
                                // other than these two, reaches the default branch and ends in
                                // null.
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            // Leaves the attribute switch after a miss, so the call falls through
                            // the outer breaks to the final null.
                            break;

                    }
                    break;  //0

                case 1:
                    switch (fieldId)
                    {
                        case 1334931:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlElement:
                                    {
                                        // Form = Unqualified matches the XmlElementAttribute
                                        // declared on the filerLogin property; at_XmlAttribute for
                                        // this id returns null.
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 12199091:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 11808601:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //1

                case 2:
                    switch (fieldId)
                    {
                        case 115792:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //2

                case 3:
                    switch (fieldId)
                    {
                        case 6366913:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 542063:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        // The enum field is an XML attribute like the numeric
                                        // ones, so it answers at_XmlAttribute rather than
                                        // at_XmlElement.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //3

                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //4

                case 5:
                    switch (fieldId)
                    {
                        case 1528065:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //5

                case 6:
                    switch (fieldId)
                    {
                        case 16133906:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlElement:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 10335606:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //6

                case 7:
                    switch (fieldId)
                    {
                        case 8748577:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 929127:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 9728647:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 10701687:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //7

                case 8:
                    switch (fieldId)
                    {
                        case 102338:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //8

                case 9:
                    switch (fieldId)
                    {
                        case 6970979:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 13296999:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 10487379:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;
                        case 8854929:
                            switch (attributeName)
                            {
                                case AttributeEnum.at_XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.at_IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    break;
                            }
                            break;

                    }
                    break;  //9
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

            //getClassAttribute

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations: a new SerializableAttribute, an XmlRoot with
            // the same element name, an empty namespace and IsNullable false, and an
            // IMWSDataContract instance.
            switch (attributeName)
            {
                case AttributeEnum.at_Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.at_XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSMInstanceProperty") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.at_IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    break;
            }
            // Any other attribute kind, such as at_XmlElement, yields null.
            return null;
        }
    } // class
} // namespace
