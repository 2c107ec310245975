// Stand-in: empty namespaces that the service imports from the product's other libraries.
namespace DAL.Workflow.UnitOfWorks { }
namespace DAL.BasicData.UnitOfWorks { }
namespace Logging { }
namespace Models.BasicData.ViewModels { }
namespace DALTATO.SharedKernel.Consts { }
namespace DALTATO.SharedKernel.Exceptions { }
namespace DALTATO.SharedKernel.ServerUrls { }
namespace DALTATO.SharedKernel.TZeit { }
namespace Encryption.GenericEncryption { }
