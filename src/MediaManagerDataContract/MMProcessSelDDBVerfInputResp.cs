/*
 * Carries a response holding an error string, an unsigned 64-bit error code, a List<int> named
 * storesListFromInputFile and a MediaAgentEntity, reachable both through typed properties and
 * through the CSMessageBase accessors keyed by numeric field id. Each setter also raises a public
 * Specified flag, and getFieldValue returns that flag so generic code can separate assigned fields
 * from defaults. The id-based methods share one dispatch scheme: they switch on the id's last
 * decimal digit (3 for errorCode, 5 for errorString, 6 for the list, 7 for the media agent) and
 * then on the full id. The errorString and errorCode ids are the same numbers used in
 * MMGetVolumesInfoForStorageResp, so those two fields resolve the same way in both messages.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MMProcessSelDDBVerfInputResp : CSMessageBase
    {
        /// <summary>
        /// Starts null with its flag false; getFieldValue passes a null string through rather than
        /// substituting an empty one.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Its elements are plain int values, and getElementInstance creates no element for this
        /// list, unlike the MMBasicVolInfo list in MMGetVolumesInfoForStorageResp.
        /// </summary>
        private System.Collections.Generic.List<int> storesListFromInputFileField;
        public bool storesListFromInputFileFieldSpecified;
        private CvEntitiesDataContract.MediaAgentEntity selVerfInputProcessorMAField;
        public bool selVerfInputProcessorMAFieldSpecified;
        private ulong errorCodeField;
        public bool errorCodeFieldSpecified;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Setting null or an empty string still marks the field as specified.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("storesListFromInputFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<int> storesListFromInputFile {
            get {
                return this.storesListFromInputFileField;
            }
            // Stores the caller's list reference, so later edits to that list are visible here; a
            // null is accepted and flagged as specified.
            set {
                this.storesListFromInputFileField = value;
                this.storesListFromInputFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments. Outside the property setter, only the public
        /// storesListFromInputFileFieldSpecified field can change the flag.
        /// </summary>
        public bool isstoresListFromInputFileSet {
            get {
                return this.storesListFromInputFileFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.MediaAgentEntity selVerfInputProcessorMA {
            get {
                return this.selVerfInputProcessorMAField;
            }
            set {
                this.selVerfInputProcessorMAField = value;
                this.selVerfInputProcessorMAFieldSpecified = true;
            }
        }
        public bool isselVerfInputProcessorMASet {
            get {
                return this.selVerfInputProcessorMAFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong errorCode {
            get {
                return this.errorCodeField;
            }
            // An explicit 0 still counts as specified, which separates it from an error code that
            // was never set.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }


        #region CSMessageBase Functions
        ///<summary>
        /// This method returns the cdef.
        /// </summary>
        /// It returns cdef of this class for all the nodes above this class in
        /// managed level message tree, to get the cdef of that class and call GetFieldValue.
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed class
            // id.
            return new Cdef("MMProcessSelDDBVerfInputResp","MediaManagerDataContract",180622176);
        }

        /// <summary>
        /// The switch is empty, so every id returns null, 14645836 included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        ///<summary>
        /// This method returns the all fields name
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The entries are not in declaration order. storesListFromInputFile is the only one
            // whose fourth argument is true, and it is described by its element type S32.
            return new List<Fdef> {
                new Fdef("errorString",PrimitiveType.String,13334585, false, false),
                new Fdef("errorCode",PrimitiveType.U64,10268693, false, false),
                new Fdef("storesListFromInputFile",PrimitiveType.S32,14645836, true, false),
                new Fdef("selVerfInputProcessorMA",PrimitiveType.Message,10416697, false, false)
            };
        }

        /// <summary>
        /// Has four branches chosen by the last digit. For example, 14645836 % 10 = 6 picks the
        /// list field, which answers XmlElementAttribute named storesListFromInputFile,
        /// ListAttribute("int") and IMWSDataMember. 10416697 % 10 = 7 picks the media agent, whose
        /// XmlElementAttribute carries no name. Unknown pairs return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 14645836: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("storesListFromInputFile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute :
                                    return new ListAttribute("int");
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 10416697: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Produces new class attribute objects on each call for Serializable and XmlRoot, and
        /// IMWSDataContract for the data-contract kind; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputResp") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }



        ///<summary>
        /// This method returns the fdef of given field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            // An id whose last digit matches but whose full value does not, such as 10268683,
            // which also ends in 3, breaks out of the inner switch and returns default(Fdef).
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693: {return new Fdef("errorCode",PrimitiveType.U64,10268693U, false, false);}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585: {return new Fdef("errorString",PrimitiveType.String,13334585U, false, false);}
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 14645836: {return new Fdef("storesListFromInputFile",PrimitiveType.S32,14645836U, true, false);}
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 10416697: {return new Fdef("selVerfInputProcessorMA",PrimitiveType.Message,10416697U, false, false);}
                    }
                    break;
            }
            return default(Fdef);
        }
        ///<summary>
        /// This method sets the field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - value of the field.
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            // The casts must match exactly. errorCode needs a boxed UInt64, so a boxed long or a
            // null throws, and the list must be a List<int> or null, so a List<long> throws. Ids
            // not listed here are ignored without error.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693: {errorCode=((UInt64) fieldValue);break;}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585: {errorString=((System.String) fieldValue);break;}
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 14645836: {storesListFromInputFile=((System.Collections.Generic.List<int>) fieldValue);break;}
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 10416697: {selVerfInputProcessorMA=((CvEntitiesDataContract.MediaAgentEntity) fieldValue);break;}
                    }
                    break;
            }
        }

        ///<summary>
        /// This method returns the requested field in obj.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - reference to the actual object.
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // Writes the field's current value into fieldValue and returns its Specified flag. For
            // an id that matches nothing, fieldValue keeps whatever the caller passed in and the
            // result is false.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            fieldValue=errorCode;
                            return errorCodeFieldSpecified;
                        }
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 13334585:
                        {
                            fieldValue=errorString;
                            return errorStringFieldSpecified;
                        }
                    }
                    break;
                case 6 :
                    switch (fieldId)
                    {
                        case 14645836:
                        {
                            // A null list yields a new empty List<int> and false, so callers can
                            // iterate the result directly; the new list is not stored in the
                            // field.
                            if (storesListFromInputFile==null)
                            {
                                fieldValue=new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue=storesListFromInputFile;
                            return storesListFromInputFileFieldSpecified;
                        }
                    }
                    break;
                case 7 :
                    switch (fieldId)
                    {
                        case 10416697:
                        {
                            // Same substitution for the media agent: a null field yields a new
                            // default MediaAgentEntity and false, even when the property was
                            // assigned null and flagged as specified.
                            if (selVerfInputProcessorMA==null)
                            {
                                fieldValue=new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue=selVerfInputProcessorMA;
                            return selVerfInputProcessorMAFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        /// This method returns the fieldId of given fieldName
        /// </summary>
        // @param fieldName - fieldName of the field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Anything else gives 0, which has no
            // last-digit case in the other methods and so reads as an unknown field there.
            switch (fieldName) {
                case "errorString": {return 13334585;}
                case "storesListFromInputFile": {return 14645836;}
                case "selVerfInputProcessorMA": {return 10416697;}
                case "errorCode": {return 10268693;}
            }
            return 0;
        }

        #endregion//CSMessageBase Functions
    }
}
