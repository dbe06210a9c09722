/*
 * Carries two optional values, an integer id and an endpoint URL string, and pairs each with a
 * flag that records whether it was ever assigned. Each property setter stores the value and raises
 * its flag. The id-based accessors inherited from CSMessageBase read and write through those same
 * properties, so a field set by id and one set directly end up in the same state. getNameToFieldId
 * supplies the numeric ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * match, first on the id's last decimal digit and then on the exact number.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using PrireVio;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these same root settings in code, so the two descriptions stay in
    /// step only if both are edited together.
    /// </summary>
    [Serializable]
	[XmlRoot("CVModels_CreateCVFSS3BucketResp",Namespace="",IsNullable=false)]
	[DataContractAttribute]
	public class CreateCVFSS3BucketResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so reading 0 back cannot tell an unset id from a real 0; idFieldSpecified
        /// makes that distinction.
        /// </summary>
        private int idField;
        [XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            // Any assignment, 0 included, marks id as present, and nothing here lowers the flag
            // again except writing the public field directly.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// Starts false; getFieldValue returns it as its result for id.
        /// </summary>
        public bool idFieldSpecified;
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            // Assignments here are discarded, so the reported state follows idFieldSpecified
            // alone.
            set {
            }
        }
		private string endPointURLField;
        [XmlAttributeAttribute()]
        [DataMember]
        public string endPointURL {
            get {
                return this.endPointURLField;
            }
            // A null URL still raises the flag, because the setter does not look at the value.
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }
		
        public bool endPointURLFieldSpecified;
        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
		/// <summary>
		/// Allocates a new Cdef on every call, built from the class name, its namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CreateCVFSS3BucketResp","PrireVio", 2016936150);
		}

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder narrows the search to the field whose id ends in that digit, and the
            // exact compare confirms it: 2567098 % 10 is 8 and reaches endPointURL, while 18 also
            // gives 8 but fails the compare and returns false. A negative id gives a negative
            // remainder and lands in default.
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 3355)
                    {
                        fieldValue = id;
					    // fieldValue is written even when id was never assigned, so only a true
					    // result means it holds a real value.
					    return idFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2567098)
                    {
                        fieldValue = endPointURL;
					    return endPointURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id that matches no field is ignored, with no exception and no flag change.
            switch (fieldId % 10){
                case 5:
                    if(fieldId == 3355)
                    {
                        // The unboxing cast throws if fieldValue is null or is not a boxed int. On
                        // success the property setter also marks id as present.
                        this.id = (int)fieldValue;
					    return;
                    }
                    break;
                case 8:
                    if(fieldId == 2567098)
                    {
                        this.endPointURL = (string)fieldValue;
					    return;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field has an element type, so every id, known or not, yields null.
            switch (fieldId % 10){
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "id":
                    return 3355;
                case "endPointURL":
                    return 2567098;
            }
            // Unknown, null or differently-cased names end here with 0. No field has that id, so
            // passing it on gives false, null or no change.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the same name, type and id that getAllFields lists, so the two
        /// must be kept in agreement.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10){
                case 5:
                    if(fieldId == 3355)
                    {
                        return new Fdef("id",  PrimitiveType.PtInt32,  3355 ,false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 2567098)
                    {
                        return new Fdef("endPointURL",  PrimitiveType.PtString,  2567098 ,false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
            new Fdef("id", PrimitiveType.PtInt32,     3355,false , false),
            new Fdef("endPointURL", PrimitiveType.PtString,     2567098,false , false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Both fields answer only XmlAttribute
        /// and IMWSDataMember, and any other kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10){
                case 5:
                    if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2567098)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }

            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){
						Namespace = "",
                        IsNullable = false,
                        ElementName = "CVModels_CreateCVFSS3BucketResp"
                        };
                default:
                    // Any attribute kind other than the three handled here gives null.
                    if(attributeName == AttributeEnum.IMWSDataContract){
                        return new IMWSDataContract();
                    }
                    else
                    {
						return null;
					}                    
            }
        }
    }
}
