// Stand-in for HttpMultipartParser, a multipart form parser that no package registry serves here. The
// files only import this namespace and call none of its members, so the namespace is declared and
// nothing else.
namespace HttpMultipartParser
{
}
