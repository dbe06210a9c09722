/*
 * Defines a message class, derived from CSMessageBase, that carries 21 values: strings, integers,
 * flags, two byte arrays, an enum and two nested message objects. Each value can be reached
 * through a typed property or through an integer field id. Every property setter stores its value
 * and also raises a matching public ...FieldSpecified flag, so the class can tell an assigned
 * value from a default; the is...Set properties only read that flag. The overrides at the end form
 * a lookup layer: getNameToFieldId turns a property name into its id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write a property by id, reporting
 * or raising the same flag. Each id lookup first branches on fieldId % 10 and then compares the
 * full id, so an id is handled only when both its last digit and its exact value match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// The XML root element name differs from the class name, so XmlSerializer writes and expects
    /// an element named UpdatePatches_SeedWinClient in no namespace. IsNullable = false asks it not
    /// to mark a null root with xsi:nil. Because the class is also a DataContract,
    /// DataContractSerializer picks up only the members marked DataMember. The Specified flags, the
    /// is...Set properties and the two EncryptionType properties are therefore not part of that
    /// contract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedWinClient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SeedWinClient : CSMessageBase
    {
        /// <summary>
        /// Every data property below has this shape: the getter returns a private backing field,
        /// and the setter writes that field and then raises the public ...FieldSpecified flag. The
        /// flag is raised on any assignment, including null or an empty string, and nothing in this
        /// class sets it back to false, so it records that a value was assigned, not that one is
        /// present. This property has id 14443359, whose last digit 9 puts it under case 9 in the
        /// id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string loginUsername
        {
            get { return this.loginUsernameField; }
            set
            {
                // Store first, then mark. The flag is what getFieldValue returns, so after an
                // assignment here getFieldValue(14443359, ...) reports true.
                this.loginUsernameField = value;
                this.loginUsernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so assigning
        /// false here does not clear the flag; only a direct write to loginUsernameFieldSpecified
        /// does.
        /// </summary>
        public bool isloginUsernameSet
        {
            get { return loginUsernameFieldSpecified; }
            set { }
        }
        private string loginUsernameField;

        /// <summary>
        /// Being a public field, outside code can set or clear it directly. That changes what
        /// isloginUsernameSet and getFieldValue report without touching the stored string.
        /// </summary>
        public bool loginUsernameFieldSpecified;

        /// <summary>
        /// String attribute with id 11189294. Its last digit 4 places it in the busiest bucket of
        /// the id-keyed methods, where it is the first of six ids compared in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shareDir
        {
            get { return this.shareDirField; }
            set
            {
                this.shareDirField = value;
                this.shareDirFieldSpecified = true;
            }
        }

        public bool isshareDirSet
        {
            get { return shareDirFieldSpecified; }
            set { }
        }
        private string shareDirField;

        public bool shareDirFieldSpecified;

        /// <summary>
        /// String attribute with id 6783106. Its last digit 6 puts it in case 6 with
        /// hostNameFromGUI, csClientName and simPkgId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ansFile
        {
            get { return this.ansFileField; }
            set
            {
                this.ansFileField = value;
                this.ansFileFieldSpecified = true;
            }
        }

        public bool isansFileSet
        {
            get { return ansFileFieldSpecified; }
            set { }
        }
        private string ansFileField;

        public bool ansFileFieldSpecified;

        /// <summary>
        /// For a bool the flag carries real information: a fresh instance reads false both when
        /// nothing was set and when false was assigned, and only bMAPIRequiredFieldSpecified tells
        /// the two apart. getFieldValue for id 9121454 (last digit 4) boxes the bool and returns
        /// that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bMAPIRequired
        {
            get { return this.bMAPIRequiredField; }
            set
            {
                this.bMAPIRequiredField = value;
                this.bMAPIRequiredFieldSpecified = true;
            }
        }

        public bool isbMAPIRequiredSet
        {
            get { return bMAPIRequiredFieldSpecified; }
            set { }
        }
        private bool bMAPIRequiredField;

        /// <summary>
        /// Starts false, so a new instance reports bMAPIRequired as unset even though the property
        /// reads false.
        /// </summary>
        public bool bMAPIRequiredFieldSpecified;



        /// <summary>
        /// A nested FullVersion written as a child element rather than an attribute. Form =
        /// Unqualified means the element name is not namespace-qualified. Its field def uses
        /// PrimitiveType.MSG and id 12244383, which ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FullVersion spToBeInstalled
        {
            get { return this.spToBeInstalledField; }
            set
            {
                // Assigning null still raises the flag. getFieldValue tests the reference for null
                // before it looks at the flag, so a null value is reported as unset anyway.
                this.spToBeInstalledField = value;
                this.spToBeInstalledFieldSpecified = true;
            }
        }

        public bool isspToBeInstalledSet
        {
            get { return spToBeInstalledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new FullVersion in its
        /// place.
        /// </summary>
        private FullVersion spToBeInstalledField;

        public bool spToBeInstalledFieldSpecified;

        /// <summary>
        /// String attribute with id 15743326 (last digit 6). It is stored separately from hostname
        /// and csHostName, and no code here copies one into another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostNameFromGUI
        {
            get { return this.hostNameFromGUIField; }
            set
            {
                this.hostNameFromGUIField = value;
                this.hostNameFromGUIFieldSpecified = true;
            }
        }

        public bool ishostNameFromGUISet
        {
            get { return hostNameFromGUIFieldSpecified; }
            set { }
        }
        private string hostNameFromGUIField;

        public bool hostNameFromGUIFieldSpecified;

        /// <summary>
        /// Capitalised unlike its neighbours. The capital matters because getNameToFieldId matches
        /// names case-sensitively, so "installDir" yields 0 rather than 8198418. 8198418 is the
        /// only id ending in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string InstallDir
        {
            get { return this.InstallDirField; }
            set
            {
                this.InstallDirField = value;
                this.InstallDirFieldSpecified = true;
            }
        }

        public bool isInstallDirSet
        {
            get { return InstallDirFieldSpecified; }
            set { }
        }
        private string InstallDirField;

        public bool InstallDirFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit attribute with id 633272 (last digit 2). Through setFieldValue the
        /// object has to unbox to uint. A null object throws NullReferenceException instead of
        /// clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to 0. Only jobIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private uint jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// String attribute with id 2186291, the only id ending in 1, so case 1 holds this field
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostname
        {
            get { return this.hostnameField; }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet
        {
            get { return hostnameFieldSpecified; }
            set { }
        }
        private string hostnameField;

        public bool hostnameFieldSpecified;

        /// <summary>
        /// String attribute with id 1167587. Its last digit 7 makes it the first of three ids
        /// compared in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csHostName
        {
            get { return this.csHostNameField; }
            set
            {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet
        {
            get { return csHostNameFieldSpecified; }
            set { }
        }
        private string csHostNameField;

        public bool csHostNameFieldSpecified;

        /// <summary>
        /// String attribute with id 15999366. It is the third comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string csClientName
        {
            get { return this.csClientNameField; }
            set
            {
                this.csClientNameField = value;
                this.csClientNameFieldSpecified = true;
            }
        }

        public bool iscsClientNameSet
        {
            get { return csClientNameFieldSpecified; }
            set { }
        }
        private string csClientNameField;

        public bool csClientNameFieldSpecified;

        /// <summary>
        /// String attribute with id 6745557. It is the second comparison in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string shareUsername
        {
            get { return this.shareUsernameField; }
            set
            {
                this.shareUsernameField = value;
                this.shareUsernameFieldSpecified = true;
            }
        }

        public bool isshareUsernameSet
        {
            get { return shareUsernameFieldSpecified; }
            set { }
        }
        private string shareUsernameField;

        public bool shareUsernameFieldSpecified;

        /// <summary>
        /// Signed int attribute with id 2643997 (last digit 7). As with the other numeric fields, 0
        /// is both the default and a possible assigned value, and only evmgrcPortFieldSpecified
        /// separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int evmgrcPort
        {
            get { return this.evmgrcPortField; }
            set
            {
                this.evmgrcPortField = value;
                this.evmgrcPortFieldSpecified = true;
            }
        }

        public bool isevmgrcPortSet
        {
            get { return evmgrcPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int evmgrcPortField;

        public bool evmgrcPortFieldSpecified;

        /// <summary>
        /// Bool attribute with id 348784. It is the third comparison in case 4, and its flag
        /// separates an explicit false from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool forceReboot
        {
            get { return this.forceRebootField; }
            set
            {
                this.forceRebootField = value;
                this.forceRebootFieldSpecified = true;
            }
        }

        public bool isforceRebootSet
        {
            get { return forceRebootFieldSpecified; }
            set { }
        }
        private bool forceRebootField;

        public bool forceRebootFieldSpecified;
        /// <summary>
        /// A byte array written as an XML attribute; XmlSerializer encodes a byte array as base64
        /// text by default. The array reference is stored and returned as is, so a caller that
        /// changes the array after assigning it changes what this object holds. It has id 3970340,
        /// the only one ending in 0, and its field def reports PrimitiveType.BYTE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] loginPassword
        {
            get { return this.loginPasswordField; }
            set
            {
                this.loginPasswordField = value;
                this.loginPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain int with no Specified flag and no DataMember attribute. It has no field id and is
        /// not in getAllFields, so the id-keyed methods neither read nor write it. Assigning
        /// loginPassword leaves it unchanged, so the two are set separately.
        /// </summary>
        public int loginPasswordEncryptionType
        {
            get { return this.loginPasswordFieldEncryptionType; }
            set
            { this.loginPasswordFieldEncryptionType = value; }
        }
        public bool isloginPasswordSet
        {
            get { return loginPasswordFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the caller's array reference; nothing in this class copies or clears it.
        /// </summary>
        private byte[] loginPasswordField;

        public bool loginPasswordFieldSpecified;
        /// <summary>
        /// Defaults to 0 and is not tied to loginPasswordFieldSpecified.
        /// </summary>
        private int loginPasswordFieldEncryptionType;
        /// <summary>
        /// Signed int attribute with id 786034. It is the fourth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get { return cvdPortFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to 0; cvdPortFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int cvdPortField;

        public bool cvdPortFieldSpecified;

        /// <summary>
        /// A nested ClientSetup written as an unqualified child element, with id 9787182. In case 2
        /// it is compared after jobId's id 633272.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WeldaBex.ClientSetup installerParams
        {
            get { return this.installerParamsField; }
            set
            {
                this.installerParamsField = value;
                this.installerParamsFieldSpecified = true;
            }
        }

        public bool isinstallerParamsSet
        {
            get { return installerParamsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new ClientSetup and
        /// reports false.
        /// </summary>
        private WeldaBex.ClientSetup installerParamsField;

        public bool installerParamsFieldSpecified;

        /// <summary>
        /// An enum written as an XML attribute; XmlSerializer writes it as the enum member's name
        /// text. It has id 3463023 (last digit 3). It is the only field whose def has type ENUM,
        /// and the only one whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public WeldaBex.PackageDelivery packageDeliveryOption
        {
            get { return this.packageDeliveryOptionField; }
            set
            {
                this.packageDeliveryOptionField = value;
                this.packageDeliveryOptionFieldSpecified = true;
            }
        }

        public bool ispackageDeliveryOptionSet
        {
            get { return packageDeliveryOptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private WeldaBex.PackageDelivery packageDeliveryOptionField;

        public bool packageDeliveryOptionFieldSpecified;

        /// <summary>
        /// String attribute with id 5409774. It is the fifth comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dvdloc
        {
            get { return this.dvdlocField; }
            set
            {
                this.dvdlocField = value;
                this.dvdlocFieldSpecified = true;
            }
        }

        public bool isdvdlocSet
        {
            get { return dvdlocFieldSpecified; }
            set { }
        }
        private string dvdlocField;

        public bool dvdlocFieldSpecified;
        /// <summary>
        /// Second byte-array attribute, stored by reference like loginPassword. It has id 13049754,
        /// the last comparison in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public byte[] sharePassword
        {
            get { return this.sharePasswordField; }
            set
            {
                this.sharePasswordField = value;
                this.sharePasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like loginPasswordEncryptionType, it has no flag, no field id and no DataMember, and
        /// assigning sharePassword does not change it.
        /// </summary>
        public int sharePasswordEncryptionType
        {
            get { return this.sharePasswordFieldEncryptionType; }
            set
            { this.sharePasswordFieldEncryptionType = value; }
        }
        public bool issharePasswordSet
        {
            get { return sharePasswordFieldSpecified; }
            set { }
        }
        private byte[] sharePasswordField;

        public bool sharePasswordFieldSpecified;
        private int sharePasswordFieldEncryptionType;
        /// <summary>
        /// Unsigned int attribute with id 3094896. It is the last comparison in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint simPkgId
        {
            get { return this.simPkgIdField; }
            set
            {
                this.simPkgIdField = value;
                this.simPkgIdFieldSpecified = true;
            }
        }

        public bool issimPkgIdSet
        {
            get { return simPkgIdFieldSpecified; }
            set { }
        }
        private uint simPkgIdField;

        public bool simPkgIdFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing in this class reads the number back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SeedWinClient", "UpdatePatchesDataContract", 394168118);
        }
        /// <summary>
        /// Reads one property by field id into fieldValue and returns whether it counts as set. For
        /// example, 786034 % 10 is 4, so case 4 is entered and its fourth comparison matches,
        /// yielding the boxed cvdPort and cvdPortFieldSpecified. An id that matches no case, or
        /// that lands in a case without an exact match, reaches the final return false with
        /// fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -4 gives
            // -4 and matches no case.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3970340)
                    {
                        // Hands out the stored array reference itself, not a copy.
                        fieldValue = this.loginPassword;
                        return this.loginPasswordFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 1:
                {
                    if (fieldId == 2186291)
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 2:
                {
                    // Case 2 holds two ids, 633272 and 9787182. Both end in 2, so the exact
                    // comparison is what separates them.
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    
                    if (fieldId == 9787182)
                    {
                        // For a nested message a null property never reaches the caller. A fresh
                        // default ClientSetup is returned with a false result, whatever
                        // installerParamsFieldSpecified holds, and this covers a null assigned
                        // through the setter, which leaves the flag true.
                        if (this.installerParams == null)
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        
                        else
                        {
                            // The live object is returned, so changes the caller makes to it show
                            // up in this message.
                            fieldValue = this.installerParams;
                            return this.installerParamsFieldSpecified;
                        }
                        
                    }
                    
                    break;
                }
                    
                case 3:
                {
                    if (fieldId == 12244383)
                    {
                        // Same null substitution as for installerParams, here with a new
                        // FullVersion.
                        if (this.spToBeInstalled == null)
                        {
                            fieldValue = new FullVersion();
                            return false;
                        }
                        
                        else
                        {
                            fieldValue = this.spToBeInstalled;
                            return this.spToBeInstalledFieldSpecified;
                        }
                        
                    }
                    
                    if (fieldId == 3463023)
                    {
                        // Boxed as the enum type, together with its flag.
                        fieldValue = this.packageDeliveryOption;
                        return this.packageDeliveryOptionFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 4:
                {
                    // Six ids share the last digit 4. They are tested one after another and the
                    // first exact match returns; since the ids are distinct, their order changes
                    // only how many comparisons run, not the result.
                    if (fieldId == 11189294)
                    {
                        fieldValue = this.shareDir;
                        return this.shareDirFieldSpecified;
                    }
                    
                    if (fieldId == 9121454)
                    {
                        fieldValue = this.bMAPIRequired;
                        return this.bMAPIRequiredFieldSpecified;
                    }
                    
                    if (fieldId == 348784)
                    {
                        fieldValue = this.forceReboot;
                        return this.forceRebootFieldSpecified;
                    }
                    
                    if (fieldId == 786034)
                    {
                        fieldValue = this.cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    
                    if (fieldId == 5409774)
                    {
                        fieldValue = this.dvdloc;
                        return this.dvdlocFieldSpecified;
                    }
                    
                    if (fieldId == 13049754)
                    {
                        fieldValue = this.sharePassword;
                        return this.sharePasswordFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 6:
                {
                    // Four ids end in 6: 6783106, 15743326, 15999366 and 3094896.
                    if (fieldId == 6783106)
                    {
                        fieldValue = this.ansFile;
                        return this.ansFileFieldSpecified;
                    }
                    
                    if (fieldId == 15743326)
                    {
                        fieldValue = this.hostNameFromGUI;
                        return this.hostNameFromGUIFieldSpecified;
                    }
                    
                    if (fieldId == 15999366)
                    {
                        fieldValue = this.csClientName;
                        return this.csClientNameFieldSpecified;
                    }
                    
                    if (fieldId == 3094896)
                    {
                        fieldValue = this.simPkgId;
                        return this.simPkgIdFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 7:
                {
                    // Three ids end in 7: 1167587, 6745557 and 2643997.
                    if (fieldId == 1167587)
                    {
                        fieldValue = this.csHostName;
                        return this.csHostNameFieldSpecified;
                    }
                    
                    if (fieldId == 6745557)
                    {
                        fieldValue = this.shareUsername;
                        return this.shareUsernameFieldSpecified;
                    }
                    
                    if (fieldId == 2643997)
                    {
                        fieldValue = this.evmgrcPort;
                        return this.evmgrcPortFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 8:
                {
                    // Only one id ends in 8.
                    if (fieldId == 8198418)
                    {
                        fieldValue = this.InstallDir;
                        return this.InstallDirFieldSpecified;
                    }
                    
                    break;
                }
                    
                case 9:
                {
                    // Only one id ends in 9.
                    if (fieldId == 14443359)
                    {
                        fieldValue = this.loginUsername;
                        return this.loginUsernameFieldSpecified;
                    }
                    
                    break;
                }
                    
            }
            
            // Reached for unknown ids. These include any id ending in 5, since there is no case 5,
            // and 0, which getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Writes one property by field id. It casts fieldValue to the property's type and assigns
        /// through the property, so the matching Specified flag is raised just as with a direct
        /// assignment, and an unknown id is ignored. A value of the wrong type throws
        /// InvalidCastException. Null is accepted for the string, byte-array and nested message
        /// fields, but throws NullReferenceException for the uint, int, bool and enum fields
        /// because null cannot be unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3970340)
                    {
                        // The array is stored without copying; the caller's later changes to it
                        // show through.
                        this.loginPassword = (byte[]) fieldValue;
                    }
                    
                    break;
                }
                    
                case 1:
                {
                    if (fieldId == 2186291)
                    {
                        this.hostname = (string) fieldValue;
                    }
                    
                    break;
                }
                    
                case 2:
                {
                    // Unlike getFieldValue, the branches here do not return. After a match the
                    // remaining comparisons in the case still run, but none can match again
                    // because each id appears only once.
                    if (fieldId == 633272)
                    {
                        this.jobId = (uint) fieldValue;
                    }
                    
                    if (fieldId == 9787182)
                    {
                        // Assigning null here leaves installerParams null with its flag true.
                        // getFieldValue then reports the field as unset and returns a new
                        // ClientSetup.
                        this.installerParams = (WeldaBex.ClientSetup) fieldValue;
                    }
                    
                    break;
                }
                    
                case 3:
                {
                    if (fieldId == 12244383)
                    {
                        // Same as installerParams: a null value is stored and still raises the
                        // flag.
                        this.spToBeInstalled = (FullVersion) fieldValue;
                    }
                    
                    if (fieldId == 3463023)
                    {
                        this.packageDeliveryOption = (WeldaBex.PackageDelivery) fieldValue;
                    }
                    
                    break;
                }
                    
                case 4:
                {
                    if (fieldId == 11189294)
                    {
                        this.shareDir = (string) fieldValue;
                    }
                    
                    if (fieldId == 9121454)
                    {
                        // This is an unboxing, not a conversion, so a boxed string such as "true"
                        // is not parsed and throws InvalidCastException.
                        this.bMAPIRequired = (bool) fieldValue;
                    }
                    
                    if (fieldId == 348784)
                    {
                        this.forceReboot = (bool) fieldValue;
                    }
                    
                    if (fieldId == 786034)
                    {
                        // The object must unbox to int. A boxed long or a numeric string throws
                        // InvalidCastException.
                        this.cvdPort = (int) fieldValue;
                    }
                    
                    if (fieldId == 5409774)
                    {
                        this.dvdloc = (string) fieldValue;
                    }
                    
                    if (fieldId == 13049754)
                    {
                        this.sharePassword = (byte[]) fieldValue;
                    }
                    
                    break;
                }
                    
                case 6:
                {
                    if (fieldId == 6783106)
                    {
                        this.ansFile = (string) fieldValue;
                    }
                    
                    if (fieldId == 15743326)
                    {
                        this.hostNameFromGUI = (string) fieldValue;
                    }
                    
                    if (fieldId == 15999366)
                    {
                        this.csClientName = (string) fieldValue;
                    }
                    
                    if (fieldId == 3094896)
                    {
                        // The object must unbox to uint, matching jobId in case 2.
                        this.simPkgId = (uint) fieldValue;
                    }
                    
                    break;
                }
                    
                case 7:
                {
                    if (fieldId == 1167587)
                    {
                        this.csHostName = (string) fieldValue;
                    }
                    
                    if (fieldId == 6745557)
                    {
                        this.shareUsername = (string) fieldValue;
                    }
                    
                    if (fieldId == 2643997)
                    {
                        // The object must unbox to int, like cvdPort.
                        this.evmgrcPort = (int) fieldValue;
                    }
                    
                    break;
                }
                    
                case 8:
                {
                    if (fieldId == 8198418)
                    {
                        // The name is capitalised, but the id is what routes here.
                        this.InstallDir = (string) fieldValue;
                    }
                    
                    break;
                }
                    
                case 9:
                {
                    if (fieldId == 14443359)
                    {
                        // A null string is stored and still counts as set afterwards.
                        this.loginUsername = (string) fieldValue;
                    }
                    
                    break;
                }
                    
            }
            
        }
        
        /// <summary>
        /// The switch has no cases, so every id, known or not, falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. For
        /// example, "cvdPort" gives 786034, which the id-keyed methods then route through case 4.
        /// Unknown names, different casing and null all fall through to 0; 0 is not one of the ids,
        /// so getFieldValue yields false for it and setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "loginUsername":
                {
                    return 14443359;
                }
                    
                case "shareDir":
                {
                    return 11189294;
                }
                    
                case "ansFile":
                {
                    return 6783106;
                }
                    
                case "bMAPIRequired":
                {
                    return 9121454;
                }
                    
                case "spToBeInstalled":
                {
                    return 12244383;
                }
                    
                case "hostNameFromGUI":
                {
                    return 15743326;
                }
                    
                case "InstallDir":
                {
                    return 8198418;
                }
                    
                case "jobId":
                {
                    return 633272;
                }
                    
                case "hostname":
                {
                    return 2186291;
                }
                    
                case "csHostName":
                {
                    return 1167587;
                }
                    
                case "csClientName":
                {
                    return 15999366;
                }
                    
                case "shareUsername":
                {
                    return 6745557;
                }
                    
                case "evmgrcPort":
                {
                    return 2643997;
                }
                    
                case "forceReboot":
                {
                    return 348784;
                }
                    
                // Only the array property has a name here. loginPasswordEncryptionType has no
                // entry and yields 0.
                case "loginPassword":
                {
                    return 3970340;
                }
                    
                case "cvdPort":
                {
                    return 786034;
                }
                    
                case "installerParams":
                {
                    return 9787182;
                }
                    
                case "packageDeliveryOption":
                {
                    return 3463023;
                }
                    
                case "dvdloc":
                {
                    return 5409774;
                }
                    
                // Likewise, sharePasswordEncryptionType has no entry here.
                case "sharePassword":
                {
                    return 13049754;
                }
                    
                case "simPkgId":
                {
                    return 3094896;
                }
                    
            }
            
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id as a new Fdef holding its property name, primitive type, id
        /// and two flags, routed by the same last digit as getFieldValue. Each Fdef here has the
        /// same arguments as the matching entry in getAllFields, so the two lists have to be
        /// changed together. An unknown id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3970340)
                    {
                        // Both byte-array fields are described as PrimitiveType.BYTE.
                        return new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.BYTE, 3970340, false, false);
                    }
                    
                    break;
                }
                    
                case 1:
                {
                    if (fieldId == 2186291)
                    {
                        return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false);
                    }
                    
                    break;
                }
                    
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false);
                    }
                    
                    if (fieldId == 9787182)
                    {
                        // The two nested message fields use PrimitiveType.MSG. Their values come
                        // from getFieldValue as ClientSetup or FullVersion objects.
                        return new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.MSG, 9787182, false, false);
                    }
                    
                    break;
                }
                    
                case 3:
                {
                    if (fieldId == 12244383)
                    {
                        return new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.MSG, 12244383, false, false);
                    }
                    
                    if (fieldId == 3463023)
                    {
                        // The only def whose last flag is true, and the only ENUM field.
                        return new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM, 3463023, false, true);
                    }
                    
                    break;
                }
                    
                case 4:
                {
                    if (fieldId == 11189294)
                    {
                        return new XmlManagedMsg.Fdef("shareDir", XmlManagedMsg.PrimitiveType.STRING, 11189294, false, false);
                    }
                    
                    if (fieldId == 9121454)
                    {
                        return new XmlManagedMsg.Fdef("bMAPIRequired", XmlManagedMsg.PrimitiveType.BOOL, 9121454, false, false);
                    }
                    
                    if (fieldId == 348784)
                    {
                        return new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOL, 348784, false, false);
                    }
                    
                    if (fieldId == 786034)
                    {
                        return new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false);
                    }
                    
                    if (fieldId == 5409774)
                    {
                        return new XmlManagedMsg.Fdef("dvdloc", XmlManagedMsg.PrimitiveType.STRING, 5409774, false, false);
                    }
                    
                    if (fieldId == 13049754)
                    {
                        return new XmlManagedMsg.Fdef("sharePassword", XmlManagedMsg.PrimitiveType.BYTE, 13049754, false, false);
                    }
                    
                    break;
                }
                    
                case 6:
                {
                    if (fieldId == 6783106)
                    {
                        return new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false);
                    }
                    
                    if (fieldId == 15743326)
                    {
                        return new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false);
                    }
                    
                    if (fieldId == 15999366)
                    {
                        return new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.STRING, 15999366, false, false);
                    }
                    
                    if (fieldId == 3094896)
                    {
                        return new XmlManagedMsg.Fdef("simPkgId", XmlManagedMsg.PrimitiveType.UINT, 3094896, false, false);
                    }
                    
                    break;
                }
                    
                case 7:
                {
                    if (fieldId == 1167587)
                    {
                        return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
                    }
                    
                    if (fieldId == 6745557)
                    {
                        return new XmlManagedMsg.Fdef("shareUsername", XmlManagedMsg.PrimitiveType.STRING, 6745557, false, false);
                    }
                    
                    if (fieldId == 2643997)
                    {
                        return new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT, 2643997, false, false);
                    }
                    
                    break;
                }
                    
                case 8:
                {
                    if (fieldId == 8198418)
                    {
                        return new XmlManagedMsg.Fdef("InstallDir", XmlManagedMsg.PrimitiveType.STRING, 8198418, false, false);
                    }
                    
                    break;
                }
                    
                case 9:
                {
                    if (fieldId == 14443359)
                    {
                        return new XmlManagedMsg.Fdef("loginUsername", XmlManagedMsg.PrimitiveType.STRING, 14443359, false, false);
                    }
                    
                    break;
                }
                    
            }
            
            // Unknown ids, including any ending in 5, yield no def.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all 21 defs on every call, so a caller that changes the list
        /// affects no other caller. The order follows the property declarations, except that the
        /// two MSG fields, spToBeInstalled and installerParams, come last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("loginUsername", XmlManagedMsg.PrimitiveType.STRING, 14443359, false, false),
                new XmlManagedMsg.Fdef("shareDir", XmlManagedMsg.PrimitiveType.STRING, 11189294, false, false),
                new XmlManagedMsg.Fdef("ansFile", XmlManagedMsg.PrimitiveType.STRING, 6783106, false, false),
                new XmlManagedMsg.Fdef("bMAPIRequired", XmlManagedMsg.PrimitiveType.BOOL, 9121454, false, false),
                new XmlManagedMsg.Fdef("hostNameFromGUI", XmlManagedMsg.PrimitiveType.STRING, 15743326, false, false),
                new XmlManagedMsg.Fdef("InstallDir", XmlManagedMsg.PrimitiveType.STRING, 8198418, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT, 633272, false, false),
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false),
                new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false),
                new XmlManagedMsg.Fdef("csClientName", XmlManagedMsg.PrimitiveType.STRING, 15999366, false, false),
                new XmlManagedMsg.Fdef("shareUsername", XmlManagedMsg.PrimitiveType.STRING, 6745557, false, false),
                new XmlManagedMsg.Fdef("evmgrcPort", XmlManagedMsg.PrimitiveType.INT, 2643997, false, false),
                new XmlManagedMsg.Fdef("forceReboot", XmlManagedMsg.PrimitiveType.BOOL, 348784, false, false),
                new XmlManagedMsg.Fdef("loginPassword", XmlManagedMsg.PrimitiveType.BYTE, 3970340, false, false),
                new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false),
                new XmlManagedMsg.Fdef("packageDeliveryOption", XmlManagedMsg.PrimitiveType.ENUM, 3463023, false, true),
                new XmlManagedMsg.Fdef("dvdloc", XmlManagedMsg.PrimitiveType.STRING, 5409774, false, false),
                new XmlManagedMsg.Fdef("sharePassword", XmlManagedMsg.PrimitiveType.BYTE, 13049754, false, false),
                new XmlManagedMsg.Fdef("simPkgId", XmlManagedMsg.PrimitiveType.UINT, 3094896, false, false),
                new XmlManagedMsg.Fdef("spToBeInstalled", XmlManagedMsg.PrimitiveType.MSG, 12244383, false, false),
                new XmlManagedMsg.Fdef("installerParams", XmlManagedMsg.PrimitiveType.MSG, 9787182, false, false)
            };
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the one declared on the property with the
        /// given id, routed by the same last digit. Attribute fields answer XMLATTRIBUTE with an
        /// XmlAttributeAttribute, and the two nested message fields answer XMLELEMENT with an
        /// unqualified XmlElementAttribute. Every field answers DCDATAMEMBER with an IMWSDataMember
        /// rather than the DataMemberAttribute on the property. Any other pairing, such as
        /// XMLELEMENT for hostname, leaves the inner switch, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3970340)
                    {
                        // The inner switch has no default, so an unmatched attributeName drops to
                        // the break below and then to the final null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 1:
                {
                    if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 2:
                {
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 9787182)
                    {
                        switch (attributeName)
                        {
                            // installerParams is an element, not an attribute, so XMLATTRIBUTE for
                            // id 9787182 returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 3:
                {
                    if (fieldId == 12244383)
                    {
                        switch (attributeName)
                        {
                            // spToBeInstalled is likewise an element, so it answers XMLELEMENT and
                            // not XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 3463023)
                    {
                        switch (attributeName)
                        {
                            // Although it is an enum, packageDeliveryOption is declared as an
                            // attribute and answers XMLATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 4:
                {
                    // Each of the six ids ending in 4 is an attribute field, so each answers the
                    // same pair of attribute kinds.
                    if (fieldId == 11189294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 9121454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 348784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 786034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 5409774)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 13049754)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 6:
                {
                    if (fieldId == 6783106)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 15743326)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 15999366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 3094896)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 7:
                {
                    if (fieldId == 1167587)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 6745557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    if (fieldId == 2643997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 8:
                {
                    if (fieldId == 8198418)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
                case 9:
                {
                    if (fieldId == 14443359)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                                
                            case XmlManagedMsg.AttributeEnum.DCDATAMEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                                
                        }
                    }
                    
                    break;
                }
                    
            }
            
            // Reached for unknown ids and for attribute kinds a field does not declare.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. SERIALIZABLE and XMLROOT come from the switch,
        /// DCDATACONTRACT from the check after it, and any other value returns null. Neither switch
        /// case falls through to that check, so it gives the same result as a third case would.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                    
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // declared on the class, so code using this object sees the root element
                    // XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SeedWinClient") { Namespace = "", IsNullable = false };
                }
                    
            }
            
            if (attributeName == XmlManagedMsg.AttributeEnum.DCDATACONTRACT)
            {
                // An IMWSDataContract is returned in place of the DataContractAttribute declared
                // on the class.
                return new XmlManagedMsg.IMWSDataContract();
            }
            
            return null;
        }
    }
}
