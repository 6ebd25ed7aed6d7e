/*
 * Mutable request for one variant build. It carries the type, name and parent to build, an opaque
 * operation id, and callbacks for configuration processing and build completion.
 */
namespace Sybefen.Variants
{
    public class VariantBuildModel
    {
        /// <summary>
        /// Untyped; nothing here constrains or reads its value.
        /// </summary>
        private object operationId;
        private string variantType;
        private string variantName;
        private string parentName;

        private ConfigurationProcessingDelegate onProcessConfiguration;
        /// <summary>
        /// Same delegate type that AsyncVariantLifetimeManager invokes with an operation identifier
        /// and the lifetime manager once it is ready.
        /// </summary>
        private VariantBuildCompleteDelegate onBuildComplete;

        public object OperationId
        {
            get { return operationId; }
            set { operationId = value; }
        }

        public string VariantType
        {
            get { return variantType; }
            set { variantType = value; }
        }

        public string VariantName
        {
            get { return variantName; }
            set { variantName = value; }
        }

        public string ParentName
        {
            get { return parentName; }
            set { parentName = value; }
        }

        public ConfigurationProcessingDelegate OnProcessConfiguration
        {
            get { return onProcessConfiguration; }
            set { onProcessConfiguration = value; }
        }

        public VariantBuildCompleteDelegate OnBuildComplete
        {
            get { return onBuildComplete; }
            set { onBuildComplete = value; }
        }
    }
}
