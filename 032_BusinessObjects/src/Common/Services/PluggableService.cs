using System;
using System.Reflection;

namespace BusinessObjects.Common.Services {

    /// <summary>
    /// Defines a manager that handles plug-ins
    /// </summary>
    public abstract class PluggableService : IPluggableService, IServiceProvider {

        /// <summary>
        /// Defines the service provider
        /// </summary>
        private IServiceProvider _serviceProvider = null;

        /// <summary>
        /// Null until Start has been called.
        /// </summary>
        protected IServiceProvider InnerServiceProvider {
            get { return _serviceProvider; }
        }

        /// <summary>
        /// Gets the name of the plug-in
        /// </summary>
        public virtual string Name {
            // Defaults to the runtime type name, so derived classes report their own name without
            // overriding.
            get { return this.GetType().Name; }
        }

        /// <summary>
        /// Gets the description of the plug-in
        /// </summary>
        public virtual string Description {
            get { return ""; }
        }

        /// <summary>
        /// <see cref="IPluggableService.Start"/>
        /// </summary>
        /// <exception cref="ArgumentNullException">
        /// serviceProvider is null
        /// </exception>
        public virtual bool Start(IServiceProvider serviceProvider) {

            // Start rejects null, so after a successful Start GetService always delegates.
            if (serviceProvider == null)
                throw new ArgumentNullException("serviceProvider");

            _serviceProvider = serviceProvider;
            return true;
        }

        public virtual void Stop() { }

        public virtual object GetService(Type serviceType) {

            // Before Start, every lookup returns null rather than throwing.
            if (_serviceProvider == null)
                return null;

            return _serviceProvider.GetService(serviceType);
        }

        /// <summary>
        /// Throws when the runtime type has no PlugInAttribute; inherited attributes count, and
        /// with several only the first found is used.
        /// </summary>
        protected PlugInAttribute DecoratedAttribute {

            get {

                // get the attribute
                Object[] attrs = this.GetType().GetCustomAttributes(typeof(PlugInAttribute), true);
                if (attrs.Length == 0)
                    throw new InvalidOperationException("The type must be decorated with a PlugInAttribute");

                // make the conversion
                PlugInAttribute attr = attrs[0] as PlugInAttribute;
                return attr;
            }
        }

        protected string GetNameByAttribute() {
            return DecoratedAttribute.Name;
        }

        protected string GetDescriptionByAttribute() {
            return DecoratedAttribute.Description;
        }
    }
}
