/*
 * Describes the "users" table over User2. BuildFieldDescriptors registers six fields, all of them
 * with the one-argument FieldDescriptor constructor, and then lays out a display order that
 * differs from the registration order.
 */
using Gallerio.Tempora.DomainModel.Application;
using Tempora.DomainModel;
using Tempora.DomainModel.Tables;

namespace Gallerio.Tempora.Metadata.Application {
  public class UsersTableDescriptor : TableDescriptor<User2> {
    public UsersTableDescriptor() : base("users") { }


    protected override void BuildFieldDescriptors() {
      AddFields<User2>(
        new FieldDescriptor("Id"),
        new FieldDescriptor("ChangePasswordRequired"),
        new FieldDescriptor("Description"),
        new FieldDescriptor("Email"),
        new FieldDescriptor("IsAdminUser"),
        new FieldDescriptor("Name")
      );
      // All six registered names appear here, but not in registration order: Name moves from last
      // to second, and ChangePasswordRequired moves from second to last.
      SetFieldsOrder("Id", "Name", "Description", "IsAdminUser", "Email", "ChangePasswordRequired");
      SetSortOrder(
        new FieldSort("Name", FieldSortMode.Ascending)
      );
    }
  }
}
