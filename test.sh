# Checks the three jobs: showing opens the first tab, pressing a tab opens only that one, a frame shows the money.
dotnet build example.cs >/dev/null
diff <(dotnet example.cs 7; dotnet example.cs 250 1) - <<'END'
tab 0 True yellow, tab 1 False white, money 7
tab 0 False white, tab 1 True yellow, money 250
END
