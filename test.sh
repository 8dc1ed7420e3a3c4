# Runs the program on every stage part and checks the pictures shown.
got=$(dotnet run -- 0 1 2 3 4 5 6 7 8 9 -1 | tr '\n' ' ')
if [ "$got" = "bg0 bg1 bg2 bg3 bg4 bg1 bg2 bg3 bg0 bg0 bg0 " ]; then
  echo "1 passed, 0 failed"
else
  echo "got: $got"
  echo "0 passed, 1 failed"
  exit 1
fi
