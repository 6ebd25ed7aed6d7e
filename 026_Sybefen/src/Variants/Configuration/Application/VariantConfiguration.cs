/*
 * Holds one variant's settings. Type and VariantName identify the variant; the other four fields
 * are payload that VariantTypeModel merges field by field when two configurations share type and
 * name.
 */
using System;

namespace Sybefen.Variants.Configuration.Application
{
    public class VariantConfiguration
    {
        private string type;
        private string variantName;

        private string factoryConfiguration;
        /// <summary>
        /// Untyped; a merge replaces this object whole and never combines its contents.
        /// </summary>
        private object customisationModel;
        private string _package;
        private string skin;

        /// <summary>
        /// ScriptName with PreserveCase keeps each property name's casing as written in the script
        /// output.
        /// </summary>
        [ScriptName(PreserveCase = true)]
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string VariantName
        {
            get { return variantName; }
            set { variantName = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string FactoryConfiguration
        {
            get { return factoryConfiguration; }
            set { factoryConfiguration = value; }
        }

        [ScriptName(PreserveCase = true)]
        public object CustomisationModel
        {
            get { return customisationModel; }
            set { customisationModel = value; }
        }

        [ScriptName(PreserveCase = true)]
        public string Package
        {
            get { return _package; }
            set { _package = value; }
        }
        
        [ScriptName(PreserveCase = true)]
        public string Skin
        {
            get { return skin; }
            set { skin = value; }
        }
    }
}
