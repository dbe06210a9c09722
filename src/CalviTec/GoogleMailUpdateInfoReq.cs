/*
 * Describes an update-info request message with two optional members: a policy association element
 * and a LaunchAutoDiscovery flag. As in the get-info request, each property setter raises a public
 * Specified flag. The id-based methods dispatch first on the id modulo 10 and then on the exact
 * id, so getNameToFieldId followed by getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute reaches the same member. getClassAttribute supplies the XML root name and a
 * stored procedure name for the message.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CalviTec
{
    /// <summary>
    /// The root name Ida_GoogleMailUpdateInfoReq and its empty namespace are repeated in
    /// getClassAttribute and must be changed in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_GoogleMailUpdateInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GoogleMailUpdateInfoReq : CSMessageBase
    {
        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// Raised by any assignment to cloudAppAssociation, null included, and never cleared by
        /// this class.
        /// </summary>
        public bool cloudAppAssociationFieldSpecified;

        private bool LaunchAutoDiscoveryField;

        /// <summary>
        /// LaunchAutoDiscoveryField defaults to false, so this flag is what tells an explicit false
        /// apart from a value never supplied.
        /// </summary>
        public bool LaunchAutoDiscoveryFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get    {
                return this.cloudAppAssociationField;
                 }
            set    {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
                 }
        }

        public bool iscloudAppAssociationSet { get {return this.cloudAppAssociationFieldSpecified;} set{ value=value ;} }

        [XmlAttribute()]
        [DataMember()]
        public bool LaunchAutoDiscovery
        {
            get    {
                return this.LaunchAutoDiscoveryField;
                 }
            set    {
                this.LaunchAutoDiscoveryField = value;
                this.LaunchAutoDiscoveryFieldSpecified = true;
                 }
        }

        public bool isLaunchAutoDiscoverySet { get {return this.LaunchAutoDiscoveryFieldSpecified;} set{ value=value ;} }

        public GoogleMailUpdateInfoReq() : base()
        { }

        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef( "GoogleMailUpdateInfoReq" ,"CalviTec", 384978487); }

        /// <summary>
        /// 279861 % 10 is 1 and 4615086 % 10 is 6, so these are the only buckets. A null
        /// cloudAppAssociation yields a new empty instance and false, and an unknown id returns
        /// false with fieldValue untouched.
        /// </summary>
        public override  bool getFieldValue(int fieldId ,ref object fieldValue)
        {
          switch (fieldId%10)
          {
            case 1:
            switch (fieldId)
            {
              case 279861:
              if (this.cloudAppAssociation == null) { fieldValue = new CloudAppPolicyAssociation(); return false; }
              fieldValue = this.cloudAppAssociation;
              return this.cloudAppAssociationFieldSpecified;
            }
            return false;
            case 6:
            switch (fieldId)
            {
              case 4615086:
              fieldValue = this.LaunchAutoDiscovery;
              return this.LaunchAutoDiscoveryFieldSpecified;
            }
          return false;
          }
          return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. A null or non-bool value for
        /// LaunchAutoDiscovery throws on the cast, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId ,object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 1:
            switch (fieldId)
            {
              case 279861:
              this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
              return;
            }
          break;
            case 6:
            switch (fieldId)
            {
              case 4615086:
              this.LaunchAutoDiscovery = (bool)fieldValue;
              return;
            }
          break;
          }
        }

        /// <summary>
        /// With no list-typed member the switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId%10)
          {
          }
          return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which no member uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
              case "cloudAppAssociation": return 279861;
              case "LaunchAutoDiscovery": return 4615086;

          }
          return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          switch (fieldId%10)
          {
            case 1:
            switch (fieldId)
            {
              case 279861:
              return new XmlManagedMsg.Fdef( "cloudAppAssociation", XmlManagedMsg.PrimitiveType.ELEMENT, 279861 ,false ,false);
            }
          return null;
            case 6:
            switch (fieldId)
            {
              case 4615086:
              return new XmlManagedMsg.Fdef( "LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 4615086 ,false ,false);
            }
          return null;
          }
          return null;
        }

        /// <summary>
        /// Puts the attribute member first and the element member second, the same ordering the
        /// get-info request uses, and builds new Fdef objects on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ()
        {
          var result = new List<XmlManagedMsg.Fdef>();
          result.Add(new XmlManagedMsg.Fdef( "LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 4615086 ,false ,false));
          result.Add(new XmlManagedMsg.Fdef( "cloudAppAssociation", XmlManagedMsg.PrimitiveType.ELEMENT, 279861 ,false ,false));
          return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
          {
            case 1:
            switch (fieldId)
            {
              case 279861:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
            case 6:
            switch (fieldId)
            {
              case 4615086:
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            break;
            }
          break;
          }
          return null;
        }

        /// <summary>
        /// Returns a new class-level attribute by kind, or null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
                case XmlManagedMsg.AttributeEnum.DataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_GoogleMailUpdateInfoReq"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureName:
              // The procedure name AppGoogleMailUpdateInfo is a plain literal, so renaming the
              // procedure means editing it here.
              return new XmlManagedMsg.StoredProcedureAttribute(){ name="AppGoogleMailUpdateInfo"};
          }
          return null;
        }
    }
}
