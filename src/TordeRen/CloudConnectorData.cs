/*
 * Groups three optional child objects of types GoogleData, SalesforceMetaData and OneDriveData,
 * each with a public presence flag that its property setter raises. The CSMessageBase overrides
 * expose the children to generic code by numeric id. getNameToFieldId maps names to ids, and the
 * value, definition and attribute lookups route an id by its last decimal digit to a helper that
 * checks the exact id. When getFieldValue reads a child that is null, it hands back a newly built
 * empty object, not null, together with a false result.
 */
using System;
namespace TordeRen
{

    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConnectorData", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConnectorData : CSMessageBase
    {

        private GoogleData googleDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleData googleData
        {
            get
            {
                return this.googleDataField;
            }
            set
            {
                this.googleDataField = value;
                // Assigning null still raises the flag, so isgoogleDataSet then reports true while
                // getFieldValue treats the child as absent, because it tests for null before
                // looking at the flag.
                this.googleDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so presence can be set or cleared directly; clearing it keeps the child object,
        /// but getFieldValue then returns false for it.
        /// </summary>
        public bool googleDataFieldSpecified;

        /// <summary>
        /// Returns the flag only; the setter body is empty, so assigning this property has no
        /// effect on presence.
        /// </summary>
        public bool isgoogleDataSet
        {
            get
            {
                return googleDataFieldSpecified;
            }
            set
            {
            }
        }


        private SalesforceMetaData salesforceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceMetaData salesforceData
        {
            get
            {
                return this.salesforceDataField;
            }
            set
            {
                this.salesforceDataField = value;
                this.salesforceDataFieldSpecified = true;
            }
        }

        public bool salesforceDataFieldSpecified;

        public bool issalesforceDataSet
        {
            get
            {
                return salesforceDataFieldSpecified;
            }
            set
            {
            }
        }


        private OneDriveData oneDriveDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveData oneDriveData
        {
            get
            {
                return this.oneDriveDataField;
            }
            set
            {
                this.oneDriveDataField = value;
                this.oneDriveDataFieldSpecified = true;
            }
        }

        public bool oneDriveDataFieldSpecified;

        public bool isoneDriveDataSet
        {
            get
            {
                return oneDriveDataFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new class definition on each call; the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudConnectorData","TordeRen",1700656514); }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing by last digit: 3304590 % 10 = 0 reaches the oneDriveData helper, 7863683 %
            // 10 = 3 googleData and 8234409 % 10 = 9 salesforceData. The 0 returned by a failed
            // name lookup reaches the 0 helper, matches no case there and returns false.
            switch (fieldId%10) {
                case 0: // Values: 3304590
                    return msgetFieldValue_0 (fieldId, ref fieldValue);
                case 3: // Values: 7863683
                    return msgetFieldValue_3 (fieldId, ref fieldValue);
                case 9: // Values: 8234409
                    return msgetFieldValue_9 (fieldId, ref fieldValue);
                default: return false;
            }
        }
        bool msgetFieldValue_0 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3304590: // Name: oneDriveData
                    // A null child still yields a non-null, freshly built empty object with a
                    // false result. That object is not stored, so changes made to it reach this
                    // message only if it is passed back through setFieldValue.
                    if (oneDriveData == null) {
                        fieldValue = new OneDriveData();
                        return false;
                    }
                    else {
                        fieldValue = oneDriveData;
                        // A non-null child whose flag was cleared is still handed out, but with a
                        // false result.
                        return oneDriveDataFieldSpecified;
                    }
                default: return false;
            }
        }
        bool msgetFieldValue_3 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 7863683: // Name: googleData
                    if (googleData == null) {
                        fieldValue = new GoogleData();
                        return false;
                    }
                    else {
                        fieldValue = googleData;
                        return googleDataFieldSpecified;
                    }
                default: return false;
            }
        }
        bool msgetFieldValue_9 (int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 8234409: // Name: salesforceData
                    if (salesforceData == null) {
                        fieldValue = new SalesforceMetaData();
                        return false;
                    }
                    else {
                        fieldValue = salesforceData;
                        return salesforceDataFieldSpecified;
                    }
                default: return false;
            }
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids whose last digit is not 0, 3 or 9, or that miss the exact match in the helper,
            // are ignored without error.
            switch (fieldId % 10) {
                case 0: // Values: 3304590
                    msSetFieldValue_0 (fieldId, fieldValue);
                    break;
                case 3: // Values: 7863683
                    msSetFieldValue_3 (fieldId, fieldValue);
                    break;
                case 9: // Values: 8234409
                    msSetFieldValue_9 (fieldId, fieldValue);
                    break;
            }
        }
 
        void msSetFieldValue_0 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3304590: // Name: oneDriveData
                    // A reference cast: null passes, stores null and marks the field set, while an
                    // object of another type throws InvalidCastException before anything changes;
                    // the two helpers below behave the same way.
                    oneDriveData = (OneDriveData)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_3 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 7863683: // Name: googleData
                    googleData = (GoogleData)fieldValue;
                    break;
            }
        }
        void msSetFieldValue_9 (int fieldId, object fieldValue) {
            switch (fieldId) {
                case 8234409: // Name: salesforceData
                    salesforceData = (SalesforceMetaData)fieldValue;
                    break;
            }
        }
    

        /// <summary>
        /// No child is reported through this hook, so every id returns null; empty children for
        /// absent fields come from getFieldValue instead.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching; a null or unknown name gives 0, which no id lookup in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {      // 3 fields
                case "googleData":
                    return 7863683;
                case "salesforceData":
                    return 8234409;
                case "oneDriveData":
                    return 3304590;
            }
            return 0; // Name not found
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: // Values: 3304590
                    return msgetFieldDef_0 (fieldId);
                case 3: // Values: 7863683
                    return msgetFieldDef_3 (fieldId);
                case 9: // Values: 8234409
                    return msgetFieldDef_9 (fieldId);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_0 (int fieldId) {
            switch(fieldId) {
                case 3304590: // Name: oneDriveData
                    // All three children are described with STDATACONTRACTTYPE, where the
                    // primitive fields of the other classes use BOOL, STRING, INT64 or UINT32.
                    return new XmlManagedMsg.Fdef ("oneDriveData",XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,3304590,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_3 (int fieldId) {
            switch(fieldId) {
                case 7863683: // Name: googleData
                    return new XmlManagedMsg.Fdef ("googleData",XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,7863683,false,false);
            }
            return null; 
        } 
        XmlManagedMsg.Fdef msgetFieldDef_9 (int fieldId) {
            switch(fieldId) {
                case 8234409: // Name: salesforceData
                    return new XmlManagedMsg.Fdef ("salesforceData",XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,8234409,false,false);
            }
            return null; 
        } 

        // Return all fields in this class in order
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            // Lists googleData, salesforceData, oneDriveData in declaration order, which differs
            // from the digit order the lookups use; a new list is built per call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ( new XmlManagedMsg.Fdef[] { 
                new XmlManagedMsg.Fdef("googleData", XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,7863683,false,false)
                , new XmlManagedMsg.Fdef("salesforceData", XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,8234409,false,false)
                , new XmlManagedMsg.Fdef("oneDriveData", XmlManagedMsg.PrimitiveType.STDATACONTRACTTYPE,3304590,false,false)

            }); 
        } // getAllFields

        /// <summary>
        /// Returns new attribute objects matching each property's declared XmlElement and
        /// DataMember attributes, and null for other kinds or unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0: // Values: 3304590
                    return msgetFieldAttribute_0 (fieldId,attributeName);
                case 3: // Values: 7863683
                    return msgetFieldAttribute_3 (fieldId,attributeName);
                case 9: // Values: 8234409
                    return msgetFieldAttribute_9 (fieldId,attributeName);
            }
            return null;
        }
        Attribute msgetFieldAttribute_0(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3304590: // Name: oneDriveData
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Unqualified form copies the property's XmlElement setting, so the
                            // child element name is not namespace-qualified.
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_3(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 7863683: // Name: googleData
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }
        Attribute msgetFieldAttribute_9(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 8234409: // Name: salesforceData
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class; the XmlRoot name here and on the class must be
        /// changed together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudConnectorData") {Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    } // End of CloudConnectorData

}
