// Namespaces that the descriptors import but whose types this library does not use.

namespace Tempora.DomainModel { }

namespace Tempora.DomainModel.Tables { }

namespace Gallerio.Tempora.Data { }
