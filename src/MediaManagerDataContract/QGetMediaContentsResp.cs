/*
 * Holds a list of QJobInfo entries, a QErrorMsg and one flag, each with a supplied flag set by its
 * property setter. The numeric field-id methods use the same scheme as the request type: reads,
 * writes, definitions and attributes route on fieldId % 10 and then on the exact id. Two fields
 * here hold nested messages. getFieldDef marks jobInfoList and error as eMessage, and
 * getElementInstance creates a QJobInfo for the list id.
 */
using System;
using System.Xml.Serialization;

using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

#pragma warning disable 273
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    /// <summary>
    /// getClassAttribute builds this root attribute by hand, so the name and empty namespace must
    /// be changed in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_QGetMediaContentsResp", Namespace = "",  IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class QGetMediaContentsResp : CSMessageBase
    {

        /// <summary>
        /// Each entry is written as its own jobInfoList element, and each entry is a QJobInfo
        /// message.
        /// </summary>
        [XmlElement("jobInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.QJobInfo")]
        [System.Runtime.Serialization.DataMember()]
        public List<QJobInfo> jobInfoList
        {
            get
            {
                return this.jobInfoListField;
            }
            set
            {
                this.jobInfoListField = value;
                // Replacing the list marks it supplied even when it is null or empty.
                this.jobInfoListFieldSpecified = true;
            }
        }
        private List<QJobInfo> jobInfoListField;
        [XmlIgnore()]
        public bool jobInfoListFieldSpecified;
        public bool isjobInfoListSet
        {
            set{}
            get{ return jobInfoListFieldSpecified; }
        }

        /// <summary>
        /// With no name given, XmlElement uses the property name, error.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        private QErrorMsg errorField;
        [XmlIgnore()]
        public bool errorFieldSpecified;
        public bool iserrorSet
        {
            set{}
            get{ return errorFieldSpecified; }
        }

        /// <summary>
        /// Assigning false still marks the flag as supplied.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isChunkInfoPassed
        {
            get
            {
                return this.isChunkInfoPassedField;
            }
            set
            {
                this.isChunkInfoPassedField = value;
                this.isChunkInfoPassedFieldSpecified = true;
            }
        }
        private bool isChunkInfoPassedField;
        [XmlIgnore()]
        public bool isChunkInfoPassedFieldSpecified;
        public bool isisChunkInfoPassedSet
        {
            set{}
            get{ return isChunkInfoPassedFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("QGetMediaContentsResp","MediaManagerDataContract",184321353);
        }
        /// <summary>
        /// Works like the request's getFieldValue. For example, 3044681 % 10 is 1, which reaches
        /// jobInfoList. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10 ) {
            case 1 :
                switch ( fieldId ) {
                case 3044681 : //jobInfoList
                    // A null list comes back as a new empty list, reported as not supplied.
                    if ( jobInfoList == null ) {
                        fieldValue = new List<QJobInfo>();
                        return false;
											}
                    fieldValue = jobInfoList;
                    return jobInfoListFieldSpecified;
            }
                break;
            case 4 :
                switch ( fieldId ) {
                case 12898824 : //error
                    // Casting to object makes this a plain reference check that bypasses any ==
                    // operator QErrorMsg might define. A missing error is returned as a new empty
                    // QErrorMsg with false.
                    if ( (object)error == null ) {
                        fieldValue = new QErrorMsg();
                        return false;
											}
                    fieldValue = error;
                    return errorFieldSpecified;
            }
                break;
            case 5 :
                switch ( fieldId ) {
                case 8147585 : //isChunkInfoPassed
                    fieldValue = isChunkInfoPassed;
                    return isChunkInfoPassedFieldSpecified;
            }
                break;
            }
            return false;
        }

        /// <summary>
        /// Casts must match exactly: a wrong type throws InvalidCastException, and null for the
        /// bool throws NullReferenceException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10 ) {
            case 1 :
                switch ( fieldId ) {
                case 3044681 : //jobInfoList
                    jobInfoList = (List<QJobInfo>)fieldValue;
                    break;
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 12898824 : //error
                    error = (QErrorMsg)fieldValue;
                    break;
                }
                break;
            case 5 :
                switch ( fieldId ) {
                case 8147585 : //isChunkInfoPassed
                    isChunkInfoPassed = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new empty QJobInfo for the jobInfoList id. Every other id, including error's,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
            case 1 :
                switch ( fieldId ) {
                case 3044681 : return new QJobInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matched case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobInfoList" : return 3044681;
                case "error" : return 12898824;
                case "isChunkInfoPassed" : return 8147585;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for jobInfoList, the one list field. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
            case 1 :
                switch ( fieldId ) {
                case 3044681 : return new Fdef("jobInfoList",XmlManagedMsg.PrimitiveType.eMessage,3044681,true,false);
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 12898824 : return new Fdef("error",XmlManagedMsg.PrimitiveType.eMessage,12898824,false,false);
                }
                break;
            case 5 :
                switch ( fieldId ) {
                case 8147585 : return new Fdef("isChunkInfoPassed",XmlManagedMsg.PrimitiveType.eBool,8147585,false,false);
                }
                break;
            }
            return null;
        }


        //getAllFields
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list each call, ordered flag, list, error, which differs from the
            // property order.
            return new System.Collections.Generic.List<Fdef>{
                new Fdef("isChunkInfoPassed", XmlManagedMsg.PrimitiveType.eBool, 8147585, false, false),
                new Fdef("jobInfoList", XmlManagedMsg.PrimitiveType.eMessage, 3044681, true, false),
                new Fdef("error", XmlManagedMsg.PrimitiveType.eMessage, 12898824, false, false),

                    };
        }
        
        /// <summary>
        /// Returns new attribute instances mirroring each property's declarations. Pairings not
        /// listed, such as IListAttribute for error, return null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( fieldId % 10 ) {
            case 1 :
                switch ( fieldId ) {
                case 3044681 : //jobInfoList
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlElementAttribute :
                        return new XmlElementAttribute("jobInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IListAttribute :
                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.QJobInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4 :
                switch ( fieldId ) {
                case 12898824 : //error
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlElementAttribute :
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5 :
                switch ( fieldId ) {
                case 8147585 : //isChunkInfoPassed
                    switch ( attributeName ) {
                    case XmlManagedMsg.AttributeEnum.IXmlAttributeAttribute :
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ISerializable : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IXmlRootAttribute : return new XmlRootAttribute("MediaManager_QGetMediaContentsResp"){Namespace="",IsNullable=false};case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Starts with every supplied flag false and error and jobInfoList null.
        /// </summary>
        public QGetMediaContentsResp() {
        }
    }
}
