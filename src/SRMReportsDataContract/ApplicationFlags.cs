/*
 * Holds twelve boolean application and server-role flags as a message for the XmlManagedMsg
 * framework, serializable by XmlSerializer (as attributes of one root element) and by data
 * contracts. Each flag is a private value paired with a public ...Specified flag that its property
 * setter raises, so a flag explicitly set to false can be told apart from one never set. The
 * CSMessageBase overrides give name-free access to the same properties: getNameToFieldId turns a
 * property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first branch on the id's last decimal digit, then compare the exact id.
 * getApplicationFlagsasInt packs all twelve values into one integer for callers that want them as
 * a bit set.
 */
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace SRMReportsDataContract {


    /// <summary>
    /// XmlSerializer uses SRMReports_ApplicationFlags with an empty namespace as the root element
    /// name. getClassAttribute builds these same three attributes again at runtime, so a change to
    /// them here has to be repeated there or the two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    [SerializableAttribute()]
    public class ApplicationFlags : CSMessageBase {
        
        /// <summary>
        /// Every backing value below starts as false, the bool default. It is only ever written
        /// through its property, whose setter also raises the companion ...Specified flag.
        /// </summary>
        private bool srmEXCHANGESERVERROLEBITField;
        
        /// <summary>
        /// Starts false and is public, so code outside the class can lower or raise it directly.
        /// The property setters only ever raise it; nothing in this class lowers it again.
        /// getFieldValue returns it as its result.
        /// </summary>
        public bool srmEXCHANGESERVERROLEBITFieldSpecified = false;
        
        private bool srmSYBASEROLEBITField;
        
        public bool srmSYBASEROLEBITFieldSpecified = false;
        
        private bool srmDB2SERVERROLEBITField;
        
        public bool srmDB2SERVERROLEBITFieldSpecified = false;
        
        private bool srmMajorSoftwaresField;
        
        public bool srmMajorSoftwaresFieldSpecified = false;
        
        private bool srmSHAREPOINTROLEBITField;
        
        public bool srmSHAREPOINTROLEBITFieldSpecified = false;
        
        private bool srmUPDATESOFTWAREField;
        
        public bool srmUPDATESOFTWAREFieldSpecified = false;
        
        private bool srmPELVEVELSOFTWAREField;
        
        public bool srmPELVEVELSOFTWAREFieldSpecified = false;
        
        private bool srmSQLSERVERROLEBITField;
        
        public bool srmSQLSERVERROLEBITFieldSpecified = false;
        
        private bool srmLOTUSNOTESROLEBITField;
        
        public bool srmLOTUSNOTESROLEBITFieldSpecified = false;
        
        private bool srmMSOFFICEField;
        
        public bool srmMSOFFICEFieldSpecified = false;
        
        private bool srmMYSQLSERVEROLEBITField;
        
        public bool srmMYSQLSERVEROLEBITFieldSpecified = false;
        
        private bool srmOTHERMSSOFTWAREField;
        
        public bool srmOTHERMSSOFTWAREFieldSpecified = false;

        /// <summary>
        /// The setter raises the Specified flag on every assignment, including an assignment of
        /// false. After that, issrmEXCHANGESERVERROLEBITSet and getFieldValue report the field as
        /// set. XmlAttribute makes the value an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmEXCHANGESERVERROLEBIT {
            get { return this.srmEXCHANGESERVERROLEBITField; }
            set { 
                this.srmEXCHANGESERVERROLEBITField = value; 
                this.srmEXCHANGESERVERROLEBITFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag is raised only by assigning srmEXCHANGESERVERROLEBIT or by
        /// writing the public field itself.
        /// </summary>
        public bool issrmEXCHANGESERVERROLEBITSet {
            get { return this.srmEXCHANGESERVERROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmSYBASEROLEBIT {
            get { return this.srmSYBASEROLEBITField; }
            set { 
                this.srmSYBASEROLEBITField = value; 
                this.srmSYBASEROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSYBASEROLEBITSet {
            get { return this.srmSYBASEROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmDB2SERVERROLEBIT {
            get { return this.srmDB2SERVERROLEBITField; }
            set { 
                this.srmDB2SERVERROLEBITField = value; 
                this.srmDB2SERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmDB2SERVERROLEBITSet {
            get { return this.srmDB2SERVERROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmMajorSoftwares {
            get { return this.srmMajorSoftwaresField; }
            set { 
                this.srmMajorSoftwaresField = value; 
                this.srmMajorSoftwaresFieldSpecified = true;
            }
        }
        
        public bool issrmMajorSoftwaresSet {
            get { return this.srmMajorSoftwaresFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmSHAREPOINTROLEBIT {
            get { return this.srmSHAREPOINTROLEBITField; }
            set { 
                this.srmSHAREPOINTROLEBITField = value; 
                this.srmSHAREPOINTROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSHAREPOINTROLEBITSet {
            get { return this.srmSHAREPOINTROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmUPDATESOFTWARE {
            get { return this.srmUPDATESOFTWAREField; }
            set { 
                this.srmUPDATESOFTWAREField = value; 
                this.srmUPDATESOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmUPDATESOFTWARESet {
            get { return this.srmUPDATESOFTWAREFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmPELVEVELSOFTWARE {
            get { return this.srmPELVEVELSOFTWAREField; }
            set { 
                this.srmPELVEVELSOFTWAREField = value; 
                this.srmPELVEVELSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmPELVEVELSOFTWARESet {
            get { return this.srmPELVEVELSOFTWAREFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmSQLSERVERROLEBIT {
            get { return this.srmSQLSERVERROLEBITField; }
            set { 
                this.srmSQLSERVERROLEBITField = value; 
                this.srmSQLSERVERROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmSQLSERVERROLEBITSet {
            get { return this.srmSQLSERVERROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmLOTUSNOTESROLEBIT {
            get { return this.srmLOTUSNOTESROLEBITField; }
            set { 
                this.srmLOTUSNOTESROLEBITField = value; 
                this.srmLOTUSNOTESROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmLOTUSNOTESROLEBITSet {
            get { return this.srmLOTUSNOTESROLEBITFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmMSOFFICE {
            get { return this.srmMSOFFICEField; }
            set { 
                this.srmMSOFFICEField = value; 
                this.srmMSOFFICEFieldSpecified = true;
            }
        }
        
        public bool issrmMSOFFICESet {
            get { return this.srmMSOFFICEFieldSpecified; }
            set { }
	}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmMYSQLSERVEROLEBIT {
            get { return this.srmMYSQLSERVEROLEBITField; }
            set { 
                this.srmMYSQLSERVEROLEBITField = value; 
                this.srmMYSQLSERVEROLEBITFieldSpecified = true;
            }
        }
        
        public bool issrmMYSQLSERVEROLEBITSet {
            get { return this.srmMYSQLSERVEROLEBITFieldSpecified; }
            set { }
	}

        /// <summary>
        /// Packed into bit 0, the lowest bit, by getApplicationFlagsasInt, even though it is the
        /// last property declared.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool srmOTHERMSSOFTWARE {
            get { return this.srmOTHERMSSOFTWAREField; }
            set { 
                this.srmOTHERMSSOFTWAREField = value; 
                this.srmOTHERMSSOFTWAREFieldSpecified = true;
            }
        }
        
        public bool issrmOTHERMSSOFTWARESet {
            get { return this.srmOTHERMSSOFTWAREFieldSpecified; }
            set { }
	}

		/// <summary>
		/// Packs the twelve flags into the low 12 bits, first flag read ending up highest. From bit
		/// 11 down to bit 0 the order is: srmMajorSoftwares, srmUPDATESOFTWARE,
		/// srmPELVEVELSOFTWARE, srmMSOFFICE, srmEXCHANGESERVERROLEBIT, srmLOTUSNOTESROLEBIT,
		/// srmSQLSERVERROLEBIT, srmSHAREPOINTROLEBIT, srmMYSQLSERVEROLEBIT, srmDB2SERVERROLEBIT,
		/// srmSYBASEROLEBIT, srmOTHERMSSOFTWARE. The result is always between 0 and 4095. Example:
		/// only srmMSOFFICE (bit 8) and srmOTHERMSSOFTWARE (bit 0) true gives 256 + 1 = 257.
		/// </summary>
		public int getApplicationFlagsasInt()
		{
			// Reads the values through the properties and ignores the Specified flags, so a flag
			// never set counts as 0. A new instance therefore gives 0.
			int applicationFlags = 0;

			// Each step ORs 0 or 1 into bit 0, then shifts everything left by one. A flag ORed in
			// earlier is therefore shifted more times and ends up higher. Example: if only
			// srmMajorSoftwares is true, the value is 1 here, then 2, and after all twelve shifts
			// 4096.
			applicationFlags |= (this.utilBooltoInt(this.srmMajorSoftwares)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmUPDATESOFTWARE)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmPELVEVELSOFTWARE)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmMSOFFICE)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmEXCHANGESERVERROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmLOTUSNOTESROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmSQLSERVERROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmSHAREPOINTROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmMYSQLSERVEROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmDB2SERVERROLEBIT)); applicationFlags = applicationFlags << 1;
			applicationFlags |= (this.utilBooltoInt(this.srmSYBASEROLEBIT)); applicationFlags = applicationFlags << 1;
			
			// The last flag is ORed into bit 0 and then shifted once more like the others. Without
			// the right shift below, every flag would sit one bit too high, for example 8190
			// instead of 4095 when all twelve are true. The largest intermediate value, 8190, fits
			// easily in an int.
			applicationFlags |= (this.utilBooltoInt(this.srmOTHERMSSOFTWARE));
			applicationFlags = applicationFlags << 1;

			//This gets rid of the shift at the end and incorrect value
			applicationFlags = applicationFlags >> 1;

			return applicationFlags;
		}

		/// <summary>
		/// Returns only 0 or 1, so each OR in getApplicationFlagsasInt can affect bit 0 and nothing
		/// else.
		/// </summary>
		private int utilBooltoInt(bool bval)
		{
			if (bval)
				return 1;
			return 0;
		}

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationFlags", "SRMReportsDataContract", 57413431);
        }
        
        /// <summary>
        /// Returns the field's Specified flag, not whether the id was found. An unknown id returns
        /// false and leaves fieldValue untouched. A known but never-set field also returns false,
        /// but fieldValue is first overwritten with its default false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Only ids whose last digit matches the case are compared exactly. Example: 12441552 %
            // 10 is 2, so it reaches case 2 and matches the second test there. A negative fieldId
            // gives a negative remainder, matches no case and returns false. A new field's id has
            // to go under the case of its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8167000)) {
                        // Convert.ChangeType of a bool to bool gives a boxed bool, which the cast
                        // unboxes. The value is then boxed again into fieldValue.
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmSHAREPOINTROLEBIT, typeof(bool))));
                        return this.srmSHAREPOINTROLEBITFieldSpecified;
					}

                    break;
                case 2:
                    if ((fieldId==4358002)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmSYBASEROLEBIT, typeof(bool))));
                        return this.srmSYBASEROLEBITFieldSpecified;
					}

                    else if ((fieldId==12441552)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmMSOFFICE, typeof(bool))));
                        return this.srmMSOFFICEFieldSpecified;
					}

                    else if ((fieldId==182332)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmMYSQLSERVEROLEBIT, typeof(bool))));
                        return this.srmMYSQLSERVEROLEBITFieldSpecified;
					}

                    break;
                case 3:
                    if ((fieldId==6075863)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmLOTUSNOTESROLEBIT, typeof(bool))));
                        return this.srmLOTUSNOTESROLEBITFieldSpecified;
					}

                    break;
                case 4:
                    if ((fieldId==3096334)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmDB2SERVERROLEBIT, typeof(bool))));
                        return this.srmDB2SERVERROLEBITFieldSpecified;
					}

                    else if ((fieldId==5991134)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmUPDATESOFTWARE, typeof(bool))));
                        return this.srmUPDATESOFTWAREFieldSpecified;
					}

                    break;
                case 5:
                    if ((fieldId==5363855)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmOTHERMSSOFTWARE, typeof(bool))));
                        return this.srmOTHERMSSOFTWAREFieldSpecified;
					}

                    break;
                case 6:
                    if ((fieldId==1897236)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmSQLSERVERROLEBIT, typeof(bool))));
                        return this.srmSQLSERVERROLEBITFieldSpecified;
					}

                    break;
                case 7:
                    if ((fieldId==2301347)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmEXCHANGESERVERROLEBIT, typeof(bool))));
                        return this.srmEXCHANGESERVERROLEBITFieldSpecified;
					}

                    else if ((fieldId==7807487)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmPELVEVELSOFTWARE, typeof(bool))));
                        return this.srmPELVEVELSOFTWAREFieldSpecified;
					}

                    break;
                case 9:
                    if ((fieldId==11677569)) {
                        fieldValue = ((bool)(System.Convert.ChangeType(this.srmMajorSoftwares, typeof(bool))));
                        return this.srmMajorSoftwaresFieldSpecified;
					}

                    break;
            }

            // Reached for an id that has no match, after its case breaks or when no case fits.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a value set here also raises the field's Specified
        /// flag. The unboxing cast needs a boxed bool: a null fieldValue throws
        /// NullReferenceException, and any other boxed type throws InvalidCastException. An unknown
        /// id does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
					if ((fieldId == 8167000))
					{
						this.srmSHAREPOINTROLEBIT = ((bool)(fieldValue));
						return;
					}

                    break;
                case 2:
					if ((fieldId == 4358002))
					{
						this.srmSYBASEROLEBIT = ((bool)(fieldValue));
						return;
					}

					else if ((fieldId == 12441552))
					{
						this.srmMSOFFICE = ((bool)(fieldValue));
						return;
					}

					else if ((fieldId == 182332))
					{
						this.srmMYSQLSERVEROLEBIT = ((bool)(fieldValue));
						return;
					}

                    break;
                case 3:
					if ((fieldId == 6075863))
					{
						this.srmLOTUSNOTESROLEBIT = ((bool)(fieldValue));
						return;
					}

                    break;
                case 4:
					if ((fieldId == 3096334))
					{
						this.srmDB2SERVERROLEBIT = ((bool)(fieldValue));
						return;
					}

					else if ((fieldId == 5991134))
					{
						this.srmUPDATESOFTWARE = ((bool)(fieldValue));
						return;
					}

                    break;
                case 5:
					if ((fieldId == 5363855))
					{
						this.srmOTHERMSSOFTWARE = ((bool)(fieldValue));
						return;
					}

                    break;
                case 6:
					if ((fieldId == 1897236))
					{
						this.srmSQLSERVERROLEBIT = ((bool)(fieldValue));
						return;
					}

                    break;
                case 7:
					if ((fieldId == 2301347))
					{
						this.srmEXCHANGESERVERROLEBIT = ((bool)(fieldValue));
						return;
					}

					else if ((fieldId == 7807487))
					{
						this.srmPELVEVELSOFTWARE = ((bool)(fieldValue));
						return;
					}

                    break;
                case 9:
					if ((fieldId == 11677569))
					{
						this.srmMajorSoftwares = ((bool)(fieldValue));
						return;
					}

                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every fieldId. None of the fields here
        /// has an element type to instantiate.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }

            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive against the property names. An unknown name returns
        /// 0, and 0 equals none of the ids. Example: 0 % 10 is 0 but 0 is not 8167000, so
        /// getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srmEXCHANGESERVERROLEBIT":
                    return 2301347;
                case "srmSYBASEROLEBIT":
                    return 4358002;
                case "srmDB2SERVERROLEBIT":
                    return 3096334;
                case "srmMajorSoftwares":
                    return 11677569;
                case "srmSHAREPOINTROLEBIT":
                    return 8167000;
                case "srmUPDATESOFTWARE":
                    return 5991134;
                case "srmPELVEVELSOFTWARE":
                    return 7807487;
                case "srmSQLSERVERROLEBIT":
                    return 1897236;
                case "srmLOTUSNOTESROLEBIT":
                    return 6075863;
                case "srmMSOFFICE":
                    return 12441552;
                case "srmMYSQLSERVEROLEBIT":
                    return 182332;
                case "srmOTHERMSSOFTWARE":
                    return 5363855;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the property name, the Boolean primitive type and
        /// the same id, with the two trailing flags false for every field. It returns null for an
        /// unknown id, including a negative one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8167000)) {
                        return new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 8167000, false, false);
					}

                    break;
                case 2:
                    if ((fieldId==4358002)) {
                        return new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 4358002, false, false);
					}

                    else if ((fieldId==12441552)) {
                        return new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.Boolean, 12441552, false, false);
					}

                    else if ((fieldId==182332)) {
                        return new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 182332, false, false);
					}

                    break;
                case 3:
                    if ((fieldId==6075863)) {
                        return new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 6075863, false, false);
					}

                    break;
                case 4:
                    if ((fieldId==3096334)) {
                        return new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 3096334, false, false);
					}

                    else if ((fieldId==5991134)) {
                        return new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 5991134, false, false);
					}

                    break;
                case 5:
                    if ((fieldId==5363855)) {
                        return new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 5363855, false, false);
					}

                    break;
                case 6:
                    if ((fieldId==1897236)) {
                        return new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 1897236, false, false);
					}

                    break;
                case 7:
                    if ((fieldId==2301347)) {
                        return new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 2301347, false, false);
					}

                    else if ((fieldId==7807487)) {
                        return new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 7807487, false, false);
					}

                    break;
                case 9:
                    if ((fieldId==11677569)) {
                        return new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.Boolean, 11677569, false, false);
					}

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order. This order is not the bit order
        /// used by getApplicationFlagsasInt. The ids here match the ones in getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            returnList.Add(new XmlManagedMsg.Fdef("srmEXCHANGESERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 2301347, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmSYBASEROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 4358002, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmDB2SERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 3096334, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmMajorSoftwares", XmlManagedMsg.PrimitiveType.Boolean, 11677569, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmSHAREPOINTROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 8167000, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmUPDATESOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 5991134, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmPELVEVELSOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 7807487, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmSQLSERVERROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 1897236, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmLOTUSNOTESROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 6075863, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmMSOFFICE", XmlManagedMsg.PrimitiveType.Boolean, 12441552, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmMYSQLSERVEROLEBIT", XmlManagedMsg.PrimitiveType.Boolean, 182332, false, false));
            returnList.Add(new XmlManagedMsg.Fdef("srmOTHERMSSOFTWARE", XmlManagedMsg.PrimitiveType.Boolean, 5363855, false, false));

            return returnList;
        }
        
        /// <summary>
        /// For any known id, rebuilds the property's own attributes: a new XmlAttributeAttribute,
        /// or an IMWSDataMember standing for [DataMember]. Every field gets the same answers, since
        /// all twelve properties carry the same two attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if ((fieldId==8167000)) {
                        // The inner switch has no default. Any other attributeName drops out to
                        // the outer break and the method returns null, as it also does for an
                        // unknown id.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 2:
                    if ((fieldId==4358002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    else if ((fieldId==12441552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    else if ((fieldId==182332)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 3:
                    if ((fieldId==6075863)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 4:
                    if ((fieldId==3096334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    else if ((fieldId==5991134)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 5:
                    if ((fieldId==5363855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 6:
                    if ((fieldId==1897236)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 7:
                    if ((fieldId==2301347)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    else if ((fieldId==7807487)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
                case 9:
                    if ((fieldId==11677569)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}

					}

                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on the declaration: Serializable, XmlRoot, and
        /// IMWSDataContract standing for [DataContract]. Any other attributeName returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Sets the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so both paths give the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationFlags") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
			}

            return null;
        }
    }
}
