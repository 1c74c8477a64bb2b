namespace sanguoprotocol
{
  using ProtoBuf;
}
