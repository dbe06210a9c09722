/*
 * Carries up to four optional complex parts of a browse detail result: one
 * AppDataContract.MachineBrowseResp and three EDiscoveryBrowseFSClientDetail values. They are
 * exposed both as serializable properties and through the id-based accessors overridden from
 * CSMessageBase. Each property setter stores its value and raises a companion Specified flag,
 * which the is...Set properties read back. The accessors share one numeric id per field.
 * getNameToFieldId maps a name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the id's last decimal digit and then compare the full id. Changing
 * an id therefore means changing it in every one of these methods and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
#pragma warning disable 1591

    /// <summary>
    /// The root element name given here is repeated verbatim in getClassAttribute, so a rename has
    /// to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class EDiscoveryBrowseDetaiInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for fsLocal; it stays null until assigned, and getFieldValue treats null
        /// as absent.
        /// </summary>
        private AppDataContract.MachineBrowseResp fsLocalField;
        
        /// <summary>
        /// Raised by the fsLocal setter even when the assigned value is null; as a public field it
        /// is the only way to clear the flag, since neither setter ever lowers it.
        /// </summary>
        public bool fsLocalFieldSpecified;
        
        /// <summary>
        /// The three remaining members share one type and follow the same pattern: a backing field
        /// that starts null plus a flag raised by the matching property setter.
        /// </summary>
        private EDiscoveryBrowseFSClientDetail fsBackupField;
        
        public bool fsBackupFieldSpecified;
        
        private EDiscoveryBrowseFSClientDetail fsContentIndexField;
        
        public bool fsContentIndexFieldSpecified;
        
        private EDiscoveryBrowseFSClientDetail appsSetField;
        
        public bool appsSetFieldSpecified;

		/// <summary>
		/// Serialized as an unqualified child element; the setter marks the field specified
		/// whatever the value, so assigning null leaves fsLocalFieldSpecified true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public AppDataContract.MachineBrowseResp fsLocal
        {
            get
            {
                return this.fsLocalField;
            }
            set
            {
                this.fsLocalField = value;
                this.fsLocalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of fsLocalFieldSpecified; the setter below discards what is assigned, so
        /// writing this property changes nothing.
        /// </summary>
        public bool isfsLocalSet
        {
            get
            {
                return this.fsLocalFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// Same pattern as fsLocal: an unqualified element whose setter raises
		/// fsBackupFieldSpecified, null included.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public EDiscoveryBrowseFSClientDetail fsBackup
        {
            get
            {
                return this.fsBackupField;
            }
            set
            {
                this.fsBackupField = value;
                this.fsBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded here too; only the fsBackup setter or the public flag changes
        /// what this reports.
        /// </summary>
        public bool isfsBackupSet
        {
            get
            {
                return this.fsBackupFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Same pattern as fsLocal, with fsContentIndexFieldSpecified as its flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public EDiscoveryBrowseFSClientDetail fsContentIndex
        {
            get
            {
                return this.fsContentIndexField;
            }
            set
            {
                this.fsContentIndexField = value;
                this.fsContentIndexFieldSpecified = true;
            }
        }
        
        public bool isfsContentIndexSet
        {
            get
            {
                return this.fsContentIndexFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as fsLocal, with appsSetFieldSpecified as its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public EDiscoveryBrowseFSClientDetail appsSet
        {
            get
            {
                return this.appsSetField;
            }
            set
            {
                this.appsSetField = value;
                this.appsSetFieldSpecified = true;
            }
        }
        
        public bool isappsSetSet
        {
            get
            {
                return this.appsSetFieldSpecified;
            }
            set
            {
            }
        }
		#region add method
        /// <summary start="EDiscoveryBrowseDetaiInfo" btype="class">
        /// <summary>gets the class definition</summary>
        /// <returns>Cdef object</returns> 
        /// </summary> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // integer; no instance state is read.
            return new XmlManagedMsg.Cdef("EDiscoveryBrowseDetaiInfo", "DM2ContentIndexingDataContract", 235974900); 
        }

        /// <summary>gets the field value for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        /// <returns>
        /// 	<b>True</b> if is field was set and false otherwise
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last decimal digit of the id before the exact comparison, so each
            // case holds only ids ending in that digit; for example 12258448 % 10 is 8, which
            // reaches the appsSet branch. An unknown id falls through to return false and leaves
            // fieldValue untouched.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4841711))
                    {
                        // A null member yields a fresh empty EDiscoveryBrowseFSClientDetail and
                        // false, even when fsBackupFieldSpecified was raised by assigning null, so
                        // this branch never hands back null.
                        if (this.fsBackup == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false; 
                        }

                        fieldValue = this.fsBackup;
                        // A non-null member returns its Specified flag; because the setter always
                        // raises it, false here only occurs if the public flag was cleared
                        // directly.
                        return this.fsBackupFieldSpecified;
                    }

                    break;
                case 2:
                    // fsLocal (6019742) and fsContentIndex (6389062) both end in 2 and share this
                    // case; their ids differ, so at most one of the two checks can match.
                    if ((fieldId == 6019742))
                    {
                        if (this.fsLocal == null)
                        {
                            fieldValue = new AppDataContract.MachineBrowseResp();
                            return false; 
                        }

                        fieldValue = this.fsLocal;
                        return this.fsLocalFieldSpecified;
                    }

                    if ((fieldId == 6389062))
                    {
                        if (this.fsContentIndex == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false; 
                        }

                        fieldValue = this.fsContentIndex;
                        return this.fsContentIndexFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 12258448))
                    {
                        if (this.appsSet == null)
                        {
                            fieldValue = new EDiscoveryBrowseFSClientDetail();
                            return false; 
                        }

                        fieldValue = this.appsSet;
                        return this.appsSetFieldSpecified;
                    }

                    break;
            }

            // Reached for any id that matches no field, such as the 0 that getNameToFieldId
            // returns for an unknown name.
            return false; 
        }

        /// <summary>sets the field value for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        { 
            // Same last-digit dispatch as getFieldValue; an id that matches no field is ignored
            // without error.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4841711))
                    {
                        // Assigns through the property, so the Specified flag is raised; null is
                        // accepted, while an object of an unrelated type throws
                        // InvalidCastException.
                        this.fsBackup = (EDiscoveryBrowseFSClientDetail)fieldValue;
                    }

                    break;
                case 2:
                    if ((fieldId == 6019742))
                    {
                        this.fsLocal = (AppDataContract.MachineBrowseResp)fieldValue;
                    }
					
                    if ((fieldId == 6389062))
                    {
                        this.fsContentIndex = (EDiscoveryBrowseFSClientDetail)fieldValue;
                    }

                    break;
                case 8:
                    if ((fieldId == 12258448))
                    {
                        this.appsSet = (EDiscoveryBrowseFSClientDetail)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>gets the corresponding type definition for a field</summary>
        /// <param name="fieldId">id of the field</param>
        /// <returns>corresponding type definition</returns>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so null is returned for every id.
            switch ((fieldId % 10))
            {
                default:
                    return null; 
            }
        }
        
        public override int getNameToFieldId(String fieldName)
        { 
            // Case-sensitive match on the property names; any other string, null included, gives
            // 0, which no field uses.
            switch (fieldName)
            {
                case "fsLocal":
                    return 6019742;
                case "fsBackup":
                    return 4841711;
                case "fsContentIndex":
                    return 6389062;
                case "appsSet":
                    return 12258448;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Builds a new Fdef per call with the same name, type and id as the matching
            // getAllFields entry; unknown ids give null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4841711))
                    {
                        return new XmlManagedMsg.Fdef("fsBackup", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4841711, false, false); 
                    }

                    break;
                case 2:
                    if ((fieldId == 6019742))
                    {
                        return new XmlManagedMsg.Fdef("fsLocal", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6019742, false, false); 
                    }

                    if ((fieldId == 6389062))
                    {
                        return new XmlManagedMsg.Fdef("fsContentIndex", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6389062, false, false); 
                    }

                    break;
                case 8:
                    if ((fieldId == 12258448))
                    {
                        return new XmlManagedMsg.Fdef("appsSet", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12258448, false, false); 
                    }

                    break;
            }

            return null; 
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        { 
            // Returns a new list on each call, in property declaration order; all four entries are
            // PT_COMPLEX and must keep the ids used by the switch-based methods.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("fsLocal", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6019742, false, false), 
                new XmlManagedMsg.Fdef("fsBackup", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 4841711, false, false), 
                new XmlManagedMsg.Fdef("fsContentIndex", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 6389062, false, false), 
                new XmlManagedMsg.Fdef("appsSet", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 12258448, false, false)
            }; 
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // For each of the four ids, returns a new unqualified XmlElementAttribute mirroring
            // the property's declaration, or an IMWSDataMember; any other attribute kind or
            // unknown id gives null.
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 4841711))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 6019742))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    if ((fieldId == 6389062))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 12258448))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                var tempXmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempXmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempXmlElementAttribute; 
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null; 
                        }
                    }

                    break;
            }

            return null; 
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            // ATTRIBUTE_SERIALIZABLE and ATTRIBUTE_XMLROOT mirror the class attributes; the
            // XmlRoot copy carries the same name, an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    var tempXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryBrowseDetaiInfo");
                    tempXmlRootAttribute.Namespace="";
                    tempXmlRootAttribute.IsNullable=false;
                    return tempXmlRootAttribute;
            }

            // Checked after the switch rather than as another case, with the same effect; every
            // other attribute kind ends at null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract(); 
            }

            return null; 
        }
        #endregion
    }
    #pragma warning restore 1591

}
